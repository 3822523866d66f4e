/*
 * Shared static helpers for the genel class: MD5 hex digests of text, bytes and files; splitting a
 * full name; HTTP probes that check or map a URL's content type; image rewriting (orientation,
 * resizing, watermark); JSON and Hashtable conversion; and DataTable export to a spreadsheet
 * through NPOI or OleDb. The methods do not call each other, except that getUrlFileExtension
 * builds its request through CjSJaAfXrj. The image methods read their sizes and text from the
 * shared settings table df4LW5Tg1c. Most failures are logged through LogHelper and turned into a
 * false or fallback return. Exceptions from md5OfFile and watermark, and some from the HTTP setup,
 * still reach the caller.
 */
using System;
using System.Windows;
using System.Data.OleDb;
using System.Drawing;
using System.Threading;
using System.Collections;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Drawing.Imaging;
using System.Data;
using System.Windows.Forms;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.IO;
using System.Net.Cache;
using NPOI.XSSF.UserModel;

namespace ixvivia {
    internal static partial class genel {

        /// <summary>
        /// Always returns a two-slot array: every word except the last goes into slot 0, and the
        /// last word goes into slot 1. For example, cleaned text with three space-separated words A
        /// B C gives slot 0 = A and B, each prefixed by the fixed separator and then trimmed, and
        /// slot 1 = C. A null input makes Trim throw, and the catch then yields {null, ""}.
        /// </summary>
        public static string[] splitFullName(string a) {
            // Both slots start empty, so a one-word name leaves slot 1 as "" rather than null.
            string[] b = new string[2] { "", "" };
            try {
                a = a.Trim();
                // Three fixed substitutions run before the split. The split itself only breaks on
                // the plain space character, so anything these replacements produce or leave
                // behind decides how many words are found.
                a = a.Replace(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945563992), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116455235)); a = a.Replace(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473848029), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579511167)); a = a.Replace(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -249898934), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-766576257) ^ 766620021));
                // The loop stops at Length - 1 so the last word is kept out of slot 0. Runs of
                // spaces give empty pieces that still add a separator, and the final Trim removes
                // those separators only from the ends of slot 0.
                string[] c = a.Split(' '); if (c.Length > 1) { for (int i = 0; i < c.Length - 1; i++) { b[0] += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230438412) + c[i]; } b[0] = b[0].Trim(); b[1] = c[c.Length - 1].Trim(); } else { b[0] = a; }
            } catch (Exception ex) { b[0] = a; } return b;
        }

        /// <summary>
        /// Hashes the UTF-8 bytes of the text with MD5. Each of the 16 digest bytes is formatted
        /// with the same fixed format string, lowercased and appended in order, so equal input text
        /// always gives equal output.
        /// </summary>
        public static string BhBJdhWYUf(string a) { System.Security.Cryptography.MD5CryptoServiceProvider m5 = new System.Security.Cryptography.MD5CryptoServiceProvider(); byte[] b = System.Text.Encoding.UTF8.GetBytes(a); b = m5.ComputeHash(b); System.Text.StringBuilder sb = new System.Text.StringBuilder(); foreach (byte br in b) { sb.Append(br.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871581175)).ToLower()); } return sb.ToString(); }

        /// <summary>
        /// Same digest-to-text routine as above, but applied to raw bytes with no text encoding
        /// step. The lowercasing makes the result independent of how the format string cases hex
        /// letters.
        /// </summary>
        public static string md5OfBytes(byte[] financeBytes) { var md5CryptoService = new System.Security.Cryptography.MD5CryptoServiceProvider(); var hash = md5CryptoService.ComputeHash(financeBytes); var createdHash = new System.Text.StringBuilder(); foreach (byte b in hash) { createdHash.Append(b.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022917382)).ToLower()); } return createdHash.ToString(); }

        /// <summary>
        /// Shared key that entCache uses as its password and that the vendor requests send as their
        /// single key. Empty until something sets it.
        /// </summary>
        public static string dLpzNdZrWU = "";

        /// <summary>
        /// The time as text in the shared pattern dbDateTimeFormat, as entCache stamps a cached category.
        /// </summary>
        public static string toDbDateTimeText(DateTime a) { return a.ToString(dbDateTimeFormat); }

        /// <summary>
        /// Streams the file through File.OpenRead, so large files are hashed without being loaded
        /// whole. Both the hasher and the stream are disposed by their using blocks. A missing or
        /// locked file throws to the caller, because nothing here catches it.
        /// </summary>
        public static string md5OfFile(string filePath) {
            string hash = ""; using (var md5 = System.Security.Cryptography.MD5.Create()) { using (var stream = System.IO.File.OpenRead(filePath)) { var hashBytes = md5.ComputeHash(stream); var sb = new StringBuilder(); foreach (var b in hashBytes) { sb.Append(b.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933431293)).ToLower()); } hash = sb.ToString(); } } return hash;
        }

        /// <summary>
        /// WebRequest.Create runs before the try, so a URL it rejects throws to the caller. After
        /// that, NoCacheNoStore forces a fresh fetch, and keep-alive and the 100-continue handshake
        /// are off. The 10 000 ms timeout bounds the wait. Only an OK status whose ContentType
        /// matches the fixed pattern gives true. HttpWebRequest throws WebException for error
        /// statuses, so those and timeouts are logged in the catch and give false. Other non-OK
        /// statuses are logged in the middle branch.
        /// </summary>
        public static bool y3hJebuGqo(string a) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710814786) + a, 0, null); HttpWebRequest request = (HttpWebRequest)WebRequest.Create(a); request.UserAgent = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382771820); request.KeepAlive = false; HttpRequestCachePolicy noCachePolicy = new HttpRequestCachePolicy(HttpRequestCacheLevel.NoCacheNoStore); request.CachePolicy = noCachePolicy; request.ServicePoint.Expect100Continue = false; request.Method = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945562282); request.Timeout = 10000; try { using (HttpWebResponse response = (HttpWebResponse)request.GetResponse()) { if (response.StatusCode == HttpStatusCode.OK) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2111201252) + response.ContentType, 0, null); return System.Text.RegularExpressions.Regex.IsMatch(response.ContentType, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309859934)); } Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997501049) + response.StatusCode.ToString(), 0, null); return false; } } catch (Exception ex) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 591007059) + ex.ToString(), 0, null); return false; } }

        /// <summary>
        /// Returns false when the file is missing or when any step throws, for example when a size
        /// setting is absent and ToString is called on null. Otherwise it returns true. Only the
        /// two resize branches write back to filePath; an image that is at most 1024 on both sides
        /// and at least 300 on both sides returns true without a save.
        /// </summary>
        public static bool normalizeImageFile(string filePath) {
            // Tag 274 is the standard EXIF Orientation tag, and only the first byte of its value
            // is read. Values 2 to 8 map to the RotateFlip that turns the pixels upright, and 1 or
            // any other value leaves them as they are. The tag is then removed so viewers do not
            // rotate the image again. The extension picks the save format, and any unmatched
            // extension falls back to Jpeg. Both resize paths use the smaller of the two ratios to
            // keep the aspect ratio. For example, 2000x1000 in an 800x600 box gives ratios 0.4 and
            // 0.6, so ratio 0.4 and a result of 800x400. In the small-image path, 200x100 gives
            // ratios 1.5 and 3, so the result is 300x150. img is disposed before Save because
            // Image.FromFile keeps the file locked, and saving over it would otherwise fail.
            try { if (!System.IO.File.Exists(filePath)) { return false; } Image img = Image.FromFile(filePath); PropertyItem orientation = img.PropertyItems.FirstOrDefault(pi => pi.Id == 274); if (orientation != null) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800668816), 0, null); int orientationValue = orientation.Value[0]; Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1014418717) + orientationValue.ToString(), 0, null); switch (orientationValue) { case 2: img.RotateFlip(RotateFlipType.RotateNoneFlipX); break; case 3: img.RotateFlip(RotateFlipType.Rotate180FlipNone); break; case 4: img.RotateFlip(RotateFlipType.Rotate180FlipX); break; case 5: img.RotateFlip(RotateFlipType.Rotate90FlipX); break; case 6: img.RotateFlip(RotateFlipType.Rotate90FlipNone); break; case 7: img.RotateFlip(RotateFlipType.Rotate270FlipX); break; case 8: img.RotateFlip(RotateFlipType.Rotate270FlipNone); break; case 1: break; } img.RemovePropertyItem(274); } else { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540961650), 0, null); } ImageFormat imageType = ImageFormat.Jpeg; string extension = getFileExtension(filePath).ToLower(); if (extension == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555530061)) { imageType = ImageFormat.Jpeg; } else if (extension == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945562382)) { imageType = ImageFormat.Png; } else if (extension == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116915579)) { imageType = ImageFormat.Gif; } if (img.Width > 1024 || img.Height > 1024) { double thumbnailSize = doubleConvert(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938724178)].ToString()); double thumbnailUstu = doubleConvert(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 100103636)].ToString()); double xRatio = thumbnailSize / img.Width; double yRatio = thumbnailUstu / img.Height; double ratio = Math.Min(xRatio, yRatio); int newWidth = (int)(img.Width * ratio); int newHeight = (int)(img.Height * ratio); Bitmap newImage = new Bitmap(newWidth, newHeight); using (Graphics graphics = Graphics.FromImage(newImage)) { graphics.DrawImage(img, 0, 0, newWidth, newHeight); } img.Dispose(); newImage.Save(filePath, imageType); newImage.Dispose(); return true; } else if (img.Width < 300 || img.Height < 300) { double xRatio = 300.0 / img.Width; double yRatio = 300.0 / img.Height; double ratio = Math.Min(xRatio, yRatio); int newWidth = (int)(img.Width * ratio); int newHeight = (int)(img.Height * ratio); Bitmap newImage = new Bitmap(newWidth, newHeight); using (Graphics graphics = Graphics.FromImage(newImage)) { graphics.DrawImage(img, 0, 0, newWidth, newHeight); } img.Dispose(); newImage.Save(filePath, imageType); newImage.Dispose(); return true; } } catch (Exception ex) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2004290499) + ex.ToString(), 0, null); return false; } return true;
        }

        /// <summary>
        /// Writes the image at source to target in the source's format, with the shop's watermark
        /// text (the "watermark" setting SettingsEticaret saves) drawn in its bottom right corner.
        /// </summary>
        public static void watermark(string source, string target)
        {
            // A missing "watermark" setting gives empty text, so nothing visible is drawn but
            // target is still written.
            string text = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["watermark"] == null ? "" : PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["watermark"].ToString();
            Bitmap image;
            ImageFormat format;
            // The pixels are copied into a new Bitmap inside the using block so the source file is
            // released before Save. This lets target be the same path as source. RawFormat is
            // captured before disposal so the output keeps the source's format.
            using (Image img = Image.FromFile(source)) { image = new Bitmap(img); format = img.RawFormat; }
            // The font height is one twentieth of the image height in pixels, never below 8. A
            // 400-pixel-high image gives 20 px, and a 100-pixel-high image gives 8 px. The brush
            // is white at alpha 128, about half transparent.
            using (Graphics graphics = Graphics.FromImage(image))
            using (System.Drawing.Font font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, Math.Max(8, image.Height / 20), System.Drawing.GraphicsUnit.Pixel))
            using (SolidBrush brush = new SolidBrush(System.Drawing.Color.FromArgb(128, 255, 255, 255)))
            {
                // The measured size places the text so its bottom right corner meets the image
                // corner. Text wider than the image gets a negative x and is clipped on the left.
                SizeF size = graphics.MeasureString(text, font);
                graphics.DrawString(text, font, brush, image.Width - size.Width, image.Height - size.Height);
            }
            // Nothing here catches exceptions, so a bad path or an unreadable image throws to the
            // caller. The copy is disposed only after it has been saved.
            image.Save(target, format);
            image.Dispose();
        }

        /// <summary>
        /// The first Uri constructor makes malformed input throw before any reflection happens.
        /// Reflection then looks up a non-public static UriParser method and a non-public instance
        /// flags field by fixed names. If either lookup returns null, nothing is changed and a
        /// plain Uri is returned.
        /// </summary>
        private static Uri CjSJaAfXrj(string name) {
            Uri uri = new Uri(name); System.Reflection.MethodInfo getSyntax = typeof(UriParser).GetMethod(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-814423756 ^ -814497890), BindingFlags.Static | BindingFlags.NonPublic); FieldInfo flagsField = typeof(UriParser).GetField(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1384692070 << 5 ^ -2080477192), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance); if (getSyntax != (MethodInfo)null && flagsField != (FieldInfo)null) {
                // Two fixed scheme names are processed in turn, each through the parser that the
                // static method returns for it.
                foreach (string scheme in new[] { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-312534113 >> 1 ^ -1151083536), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481529071) }) {
                    // Bit 0x1000000 is cleared only when it is set, using flagsValue & ~0x1000000.
                    // Every other flag bit is written back unchanged, and a null parser is
                    // skipped.
                    System.UriParser parser = (System.UriParser)getSyntax.Invoke(null, new object[] { scheme }); if (parser != null) { int flagsValue = (int)flagsField.GetValue(parser); if ((flagsValue & 0x1000000) != 0) { flagsField.SetValue(parser, flagsValue & ~0x1000000); } }
                }
            } return new Uri(name);
        }

        /// <summary>
        /// Newtonsoft fills the Hashtable from the top-level JSON object. Nested objects and arrays
        /// stay as Json.NET token objects rather than becoming Hashtables.
        /// </summary>
        public static System.Collections.Hashtable jsonToHashtable(string a) { return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Hashtable>(a); }

        /// <summary>
        /// Every value is flattened with ToString, so numbers become JSON strings, and nested
        /// tokens become their JSON text. A null value throws NullReferenceException. Two keys with
        /// the same string form, such as 1 and "1", make JObject.Add throw.
        /// </summary>
        public static JObject hashtableToJObject(System.Collections.Hashtable hashtable) { JObject jObject = new JObject(); foreach (System.Collections.DictionaryEntry entry in hashtable) { jObject.Add(entry.Key.ToString(), entry.Value.ToString()); } return jObject; }

        /// <summary>
        /// A fixed lookup of four entries. Only the input is lowercased before comparing, and the
        /// fixed strings are compared as they are. Input that matches none of them returns "", and
        /// null input throws on ToLower.
        /// </summary>
        public static string bFQJVJNO3H(string a) {
            String result = "";
            string lower = a.ToLower();
            if (lower == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584595020)) { result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953120946); }
            else if (lower == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1482054636)) { result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51152266); }
            else if (lower == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323432628)) { result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479657560); }
            else if (lower == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473843335)) { result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923396716); }
            return result;
        }

        /// <summary>
        /// A fixed substring is replaced in the URL first, and the request is built from
        /// CjSJaAfXrj. That call and WebRequest.Create both run before the try, so their exceptions
        /// reach the caller. The request setup is the same as in y3hJebuGqo. On OK, only the media
        /// type before the first ';' is used, lowercased and trimmed. Three recognised types map to
        /// extensions, and any other type returns "". Non-OK statuses and caught exceptions are
        /// logged and return their own fixed fallback strings.
        /// </summary>
        public static string getUrlFileExtension(string url) { url = url.Replace(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768816870), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491605595)); Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789605717) + url, 0, null); HttpWebRequest request = (HttpWebRequest)WebRequest.Create(CjSJaAfXrj(url)); request.UserAgent = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1738807527); request.KeepAlive = false; HttpRequestCachePolicy noCachePolicy = new HttpRequestCachePolicy(HttpRequestCacheLevel.NoCacheNoStore); request.CachePolicy = noCachePolicy; request.ServicePoint.Expect100Continue = false; request.Method = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355173413); request.Timeout = 10000; try { using (HttpWebResponse response = (HttpWebResponse)request.GetResponse()) { if (response.StatusCode == HttpStatusCode.OK) { string[] contentTypeParse = response.ContentType.Split(';'); string extension = ""; string contentType = contentTypeParse[0].ToLower().Trim(); if (contentType == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868743312)) { extension = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -647646494); } else if (contentType == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043517581)) { extension = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933435811); } else if (contentType == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871585799)) { extension = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1014418823); } return extension; } Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -622551394) + response.StatusCode.ToString(), 0, null); return e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(736143875 >> 3 ^ 81         ); } } catch (Exception ex) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938751802) + ex.ToString(), 0, null); return e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1876036286 >> 4 ^ 117251       ); } }

        /// <summary>
        /// Any existing file is deleted first, so a later failure leaves no old file behind. XSSF
        /// writes the OOXML workbook format, with one sheet: headers go in row 0 and data rows
        /// start at row 1. Cell kind comes from the column's DataType.Name, matched against four
        /// fixed names. Values whose text is empty, such as DBNull, leave the cell blank. The casts
        /// unbox directly, so a stored type that differs from the cast throws InvalidCastException,
        /// and the catch logs it and returns false. Date cells get a new style whose format is then
        /// set to built-in index 14. Other values pass through Kisalt with 32767, Excel's per-cell
        /// character limit.
        /// </summary>
        public static bool exportToExcelNpoi(System.Data.DataTable odt, string xlsFile) { try { if (System.IO.File.Exists(xlsFile)) { System.IO.File.Delete(xlsFile); } NPOI.SS.UserModel.IWorkbook workbook = new NPOI.XSSF.UserModel.XSSFWorkbook(); NPOI.SS.UserModel.ISheet sheet = workbook.CreateSheet(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51201446)); NPOI.SS.UserModel.IRow headerRow = sheet.CreateRow(0); for (int i = 0; i < odt.Columns.Count; i++) { headerRow.CreateCell(i).SetCellValue(odt.Columns[i].ColumnName); } int rowIndex = 0; foreach (System.Data.DataRow row in odt.Rows) { rowIndex++; NPOI.SS.UserModel.IRow newRow = sheet.CreateRow(rowIndex); for (int j = 0; j < odt.Columns.Count; j++) { NPOI.SS.UserModel.ICell newCell = newRow.CreateCell(j); string typeName = odt.Columns[j].DataType.Name; if (typeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115774436)) { if (row[odt.Columns[j].ColumnName].ToString().Trim() != "") { newCell.SetCellValue((long)row[odt.Columns[j].ColumnName]); } } else if (typeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1289892054)) { if (row[odt.Columns[j].ColumnName].ToString().Trim() != "") { newCell.SetCellValue((double)row[odt.Columns[j].ColumnName]); } } else if (typeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208521516)) { if (row[odt.Columns[j].ColumnName].ToString().Trim() != "") { newCell.SetCellValue((float)row[odt.Columns[j].ColumnName]); } } else if (typeName == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923396986)) { if (row[odt.Columns[j].ColumnName].ToString().Trim() != "") { newCell.CellStyle = workbook.CreateCellStyle(); newCell.CellStyle.DataFormat = workbook.CreateDataFormat().GetFormat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382063120)); newCell.SetCellValue((DateTime)row[odt.Columns[j].ColumnName]); newCell.CellStyle.DataFormat = 14; } } else { if (row[odt.Columns[j].ColumnName].ToString().Trim() != "") { newCell.SetCellValue(Kisalt(row[odt.Columns[j].ColumnName].ToString(), 32767)); } } } } using (System.IO.FileStream fs = new System.IO.FileStream(xlsFile, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite)) { workbook.Write(fs); } return true; } catch (Exception ex) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655164540) + ex.ToString(), 0, null); return false; } }

        /// <summary>
        /// Any existing file is deleted first. The connection string is a fixed template filled
        /// with the file path. For each column, the loop builds three things: a definition whose
        /// type comes from three fixed type-name checks plus a default, a formatted name, and a
        /// placeholder made of a fixed prefix and the column name. A first command built from the
        /// joined definitions runs once. The second template, built from the names and
        /// placeholders, runs once per row with a fresh command that is then disposed. OleDb binds
        /// parameters by position, so they are added in the same column order as the placeholders.
        /// Any failure is logged and returns false, and the using block closes the connection.
        /// </summary>
        public static bool exportToExcelOleDb(System.Data.DataTable odt, string xlsFile) { try { if (System.IO.File.Exists(xlsFile)) { System.IO.File.Delete(xlsFile); } using (OleDbConnection conXls = new OleDbConnection(string.Format(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1014419337), xlsFile))) { conXls.Open(); OleDbCommand cmd = conXls.CreateCommand(); string cmdText = ""; string[] param = new string[odt.Columns.Count]; string[] data = new string[odt.Columns.Count]; string[] paramAt = new string[odt.Columns.Count]; for (int k = 0; k < odt.Columns.Count; k++) { string dataType = odt.Columns[k].DataType.Name; string dataOf = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1482055004); if (dataType == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790853742)) { dataOf = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868743746); } else if (dataType == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45653774)) { dataOf = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1014417643); } else if (dataType == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105880626)) { dataOf = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928320322); } param[k] = string.Format(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146563588), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194688631) + odt.Columns[k].ColumnName + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868743682) + dataOf); data[k] = string.Format(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378522012), odt.Columns[k].ColumnName); paramAt[k] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63218697) + odt.Columns[k].ColumnName; } cmd.CommandText = string.Format(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 591006031), string.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481574736), param)); cmd.ExecuteNonQuery(); cmdText = string.Format(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -249904444), string.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847728415), data), string.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1154920202 - -1199037278 ^ 44158146), paramAt)); foreach (System.Data.DataRow item in odt.Rows) { using (var cmdInser = conXls.CreateCommand()) { cmdInser.CommandText = cmdText; for (int i = 0; i < odt.Columns.Count; i++) { cmdInser.Parameters.AddWithValue(paramAt[i], item[odt.Columns[i].ColumnName]); } cmdInser.ExecuteNonQuery(); } } conXls.Close(); } return true; } catch (Exception ex) { Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356437286) + ex.ToString(), 0, null); return false; } }
    }
}
