/*
 * Refreshes locally stored n11 category and attribute data: opening the window empties three
 * database tables and starts three asynchronous file downloads, each with its own progress bar and
 * completion flag. The completion handlers set static flags that clickevent checks before loading
 * anything. When all three flags are set, clickevent reads three JSON files, turns each into an
 * array of objects, and passes the rows in groups of up to 10000 to methods on n11. If every load
 * succeeds, it deletes the files, calls n11.n11_category_control and closes the window.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// N11CategoryUpdate.xaml etkileşim mantığı
    /// </summary>
    public partial class N11CategoryUpdate : Window
    {
        /// <summary>
        /// File names relative to genel.path. All six begin with "n11_", so the "n11_*" pattern in
        /// clickevent matches each of them.
        /// </summary>
        private string n11_attribute_download = "n11_attribute_download.txt";
        private string n11_category_download = "n11_category_download.txt";
        private string n11_attribute_value = "n11_attribute_value.txt";
        private string version_control = "n11_category_version.txt";
        private string n11_attribute = "n11_attribute.txt";
        private string n11_category = "n11_category.txt";
        /// <summary>
        /// Each download method overwrites this, so it holds only the name passed by the most
        /// recent call.
        /// </summary>
        private static string downloadFile = "";
        /// <summary>
        /// The flags are static, so they keep their values across window instances within one
        /// process. The constructor clears them, so a new window starts with no flag set.
        /// </summary>
        private static bool Category_Download_Finish = false;
        private static bool Attribute_Download_Finish = false;
        private static bool Version_Download_Finish = false;
        /// <summary>
        /// Clears the three tables and any leftover files, then starts all three downloads. The
        /// constructor returns at once, and the downloads finish later in any order.
        /// </summary>
        public N11CategoryUpdate()
        {
            InitializeComponent();
            this.table_del();
            // Existence is checked before each delete, so a first run with none of these files
            // present goes through without errors.
            if (File.Exists(genel.path + this.n11_attribute))
            {
                File.Delete(genel.path + this.n11_attribute);
            }

            if (File.Exists(genel.path + this.n11_attribute_value))
            {
                File.Delete(genel.path + this.n11_attribute_value);
            }

            if (File.Exists(genel.path + this.n11_category))
            {
                File.Delete(genel.path + this.n11_category);
            }

            if (File.Exists(genel.path + this.n11_category_download))
            {
                File.Delete(genel.path + this.n11_category_download);
            }

            if (File.Exists(genel.path + this.n11_attribute_download))
            {
                File.Delete(genel.path + this.n11_attribute_download);
            }

            if (File.Exists(genel.path + this.version_control))
            {
                File.Delete(genel.path + this.version_control);
            }

            Category_Download_Finish = false;
            Attribute_Download_Finish = false;
            Version_Download_Finish = false;
            // Each call returns as soon as its download has started. Its completion handler sets
            // the matching flag later.
            this.version_file_download("https://updates.example/n11/category_version", genel.path, this.version_control);
            this.category_file_download("https://updates.example/n11/category", genel.path, this.n11_category_download);
            this.attribute_file_download("https://updates.example/n11/attribute", genel.path, this.n11_attribute_download);
        }

        private void windowloadEvent(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Empties the category, attribute and attribute-value tables. The Hashtable is passed
        /// empty because the statements take no parameters. This runs both when the window opens
        /// and again just before loading, so the tables stay empty until a load finishes.
        /// </summary>
        public void table_del()
        {
            Hashtable hashtable = new Hashtable();
            DatabaseCore.DatabaseBase.ExecuteSql("DELETE FROM n11_category", hashtable);
            DatabaseCore.DatabaseBase.ExecuteSql("DELETE FROM n11_attribute", hashtable);
            DatabaseCore.DatabaseBase.ExecuteSql("DELETE FROM n11_attribute_value", hashtable);
        }

        /// <summary>
        /// Saves to IndirilecekDizin + "\\" + DosyaAdi with a new WebClient for each call.
        /// WebClient raises its progress and completion events through the synchronization context
        /// captured when the download starts, so the UI-thread handlers can update controls
        /// directly.
        /// </summary>
        public void category_file_download(string URL, string IndirilecekDizin, string DosyaAdi)
        {
            N11CategoryUpdate.downloadFile = DosyaAdi;
            WebClient webClient = new WebClient();
            webClient.DownloadFileCompleted += Client_CategoryDownloadFileCompleted;
            webClient.DownloadProgressChanged += Client_CategoryDownloadProgressChanged;
            webClient.DownloadFileAsync(new Uri(URL), IndirilecekDizin + "\\" + DosyaAdi);
        }

        /// <summary>
        /// ProgressPercentage runs from 0 to 100 and is shown on the first bar. The attribute and
        /// version downloads use bars 2 and 3.
        /// </summary>
        void Client_CategoryDownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            progressBar1.Value = e.ProgressPercentage;
        }

        void Client_CategoryDownloadFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // The flag is set to true only when the download ended with no error and no
            // cancellation. A failed download leaves it false, so clickevent will keep refusing to
            // load.
            Category_Download_Finish = e.Error == null && !e.Cancelled;
        }

        public void attribute_file_download(string URL, string IndirilecekDizin, string DosyaAdi)
        {
            N11CategoryUpdate.downloadFile = DosyaAdi;
            WebClient webClient = new WebClient();
            webClient.DownloadFileCompleted += Client_AttributeDownloadFileCompleted;
            webClient.DownloadProgressChanged += Client_AttributeDownloadProgressChanged;
            webClient.DownloadFileAsync(new Uri(URL), IndirilecekDizin + "\\" + DosyaAdi);
        }

        void Client_AttributeDownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            progressBar2.Value = e.ProgressPercentage;
        }

        void Client_AttributeDownloadFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // The message is shown before e.Error and e.Cancelled are checked, so it appears for
            // every outcome of the attribute download.
            MessageBox.Show("İndirme Başarılı Bir Şekilde Tamamlandı!");
            Attribute_Download_Finish = e.Error == null && !e.Cancelled;
        }

        /// <summary>
        /// Works the same way as category_file_download, but reports on progressBar3 and sets
        /// Version_Download_Finish.
        /// </summary>
        public void version_file_download(string URL, string IndirilecekDizin, string DosyaAdi)
        {
            N11CategoryUpdate.downloadFile = DosyaAdi;
            WebClient webClient = new WebClient();
            webClient.DownloadFileCompleted += Client_VersionDownloadFileCompleted;
            webClient.DownloadProgressChanged += Client_VersionDownloadProgressChanged;
            webClient.DownloadFileAsync(new Uri(URL), IndirilecekDizin + "\\" + DosyaAdi);
        }

        void Client_VersionDownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            progressBar3.Value = e.ProgressPercentage;
        }

        void Client_VersionDownloadFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            Version_Download_Finish = e.Error == null && !e.Cancelled;
        }

        /// <summary>
        /// A missing file shows a message and yields an empty array. A parse error shows a message
        /// and returns null, which the insert methods report as failure.
        /// </summary>
        public JArray file_reader(string dosya)
        {
            // Returned as-is when the file is missing or contains no JSON array, so callers get
            // zero rows.
            JArray jArray = new JArray();
            if (File.Exists(dosya))
            {
                try
                {
                    JsonSerializer jsonSerializer = new JsonSerializer();
                    // File.Open with only a FileMode asks for read-write access with no sharing.
                    // If another process holds the file open, the call throws and the catch below
                    // handles it.
                    using (FileStream fs = System.IO.File.Open(dosya, FileMode.Open))
                    using (StreamReader sr = new StreamReader(fs))
                    using (JsonReader reader = new JsonTextReader(sr))
                    {
                        // Each StartArray token starts a deserialization that consumes the whole
                        // array, so nested arrays are never visited on their own. If the file
                        // holds several arrays one after another, the last one wins. A root object
                        // holding one array yields that array.
                        while (reader.Read())
                        {
                            if (reader.TokenType == JsonToken.StartArray)
                            {
                                jArray = jsonSerializer.Deserialize<JArray>(reader);
                            }
                        }
                        fs.Close();
                        fs.Dispose();
                        sr.Close();
                        sr.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    // Returning null rather than an empty array makes the insert methods fail:
                    // foreach over null throws inside their try, and they return false.
                    MessageBox.Show(ex.ToString());
                    return null;
                }

            }
            else
            {
                MessageBox.Show("Belge Bulunamadı!");
            }
            return jArray;
        }

        /// <summary>
        /// A missing field gives null. Null concatenates into the SQL text as nothing, so the
        /// column receives ''. Single quotes are doubled so the value stays inside its SQL string
        /// literal.
        /// </summary>
        private static string sql_text(JToken token)
        {
            string value = (string)token;
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Each object becomes a "values (...)" fragment. Fragments build up in stb_insert and are
        /// passed to n11 when the group reaches 10000 rows or at the last row. For 25000 rows,
        /// count reaches 10000 at rows 10000 and 20000, and per_count matches the total at row
        /// 25000, giving groups of 10000, 10000 and 5000. An empty array calls n11 with nothing and
        /// returns true.
        /// </summary>
        public bool n11_attribute_value_insert(JArray category_value)
        {
            try
            {
                int count = 0;
                int per_count = 0;
                StringBuilder stb_insert = new StringBuilder();
                foreach (JObject bsk_c in category_value)
                {
                    count++;
                    per_count++;

                    // Unlike the other fields, name is not passed through sql_text. A missing
                    // "name" therefore throws here, and the whole call returns false.
                    var name = bsk_c["name"].ToString().Replace("'", "''");
                    // Checked before the size limit, so the final row always flushes even when it
                    // is also the 10000th row of its group. Count() walks the array on each pass.
                    if (category_value.Count() == per_count)
                    {
                        stb_insert.Append("values ('" + sql_text(bsk_c["id"]) + "', '" + sql_text(bsk_c["categoryId"]) + "', '" + sql_text(bsk_c["attributeId"]) + "', " + "'" + name + "', '" + sql_text(bsk_c["fastDelivery"]) + "', '" + sql_text(bsk_c["displayOrder"]) + "')");
                        n11.n11_attribute_value(stb_insert.ToString());
                        stb_insert.Clear();
                        count = 0;
                    }
                    else if (count < 10000)
                    {
                        // The trailing comma joins this fragment to the next one in the same
                        // group.
                        stb_insert.Append("values ('" + sql_text(bsk_c["id"]) + "', '" + sql_text(bsk_c["categoryId"]) + "', '" + sql_text(bsk_c["attributeId"]) + "', " + "'" + name + "', '" + sql_text(bsk_c["fastDelivery"]) + "', '" + sql_text(bsk_c["displayOrder"]) + "'),");
                    }
                    else
                    {
                        // The 10000th row of a group closes the text with ");" and flushes it.
                        // Resetting count starts the next group at 1.
                        stb_insert.Append("values ('" + sql_text(bsk_c["id"]) + "', '" + sql_text(bsk_c["categoryId"]) + "', '" + sql_text(bsk_c["attributeId"]) + "', " + "'" + name + "', '" + sql_text(bsk_c["fastDelivery"]) + "', '" + sql_text(bsk_c["displayOrder"]) + "');");
                        n11.n11_attribute_value(stb_insert.ToString());
                        stb_insert.Clear();
                        count = 0;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Uses the same grouping as n11_attribute_value_insert, with seven columns per row. Rows
        /// go to n11.n11_attribute.
        /// </summary>
        public bool n11_attribute_insert(JArray category_value)
        {
            try
            {
                int count = 0;
                int per_count = 0;
                StringBuilder stb_insert = new StringBuilder();
                foreach (JObject bsk_c in category_value)
                {
                    count++;
                    per_count++;

                    var categoryName = bsk_c["name"].ToString().Replace("'", "''");
                    if (category_value.Count() == per_count)
                    {
                        stb_insert.Append("values ('" + sql_text(bsk_c["id"]) + "', '" + sql_text(bsk_c["categoryId"]) + "', '" + sql_text(bsk_c["attributeType"]) + "', '" + sql_text(bsk_c["mandatory"]) + "', '" + sql_text(bsk_c["multivalue"]) + "', " + "'" + categoryName + "', '" + sql_text(bsk_c["priority"]) + "')");
                        n11.n11_attribute(stb_insert.ToString());
                        stb_insert.Clear();
                        count = 0;
                    }
                    else if (count < 10000)
                    {
                        stb_insert.Append("values ('" + sql_text(bsk_c["id"]) + "', '" + sql_text(bsk_c["categoryId"]) + "', '" + sql_text(bsk_c["attributeType"]) + "', '" + sql_text(bsk_c["mandatory"]) + "', '" + sql_text(bsk_c["multivalue"]) + "', " + "'" + categoryName + "', '" + sql_text(bsk_c["priority"]) + "'),");
                    }
                    else
                    {
                        stb_insert.Append("values ('" + sql_text(bsk_c["id"]) + "', '" + sql_text(bsk_c["categoryId"]) + "', '" + sql_text(bsk_c["attributeType"]) + "', '" + sql_text(bsk_c["mandatory"]) + "', '" + sql_text(bsk_c["multivalue"]) + "', " + "'" + categoryName + "', '" + sql_text(bsk_c["priority"]) + "');");
                        n11.n11_attribute(stb_insert.ToString());
                        stb_insert.Clear();
                        count = 0;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Uses the same grouping again, with four columns per row. Rows go to n11.n11_category.
        /// </summary>
        public bool n11_category_insert(JArray category_value)
        {
            try
            {
                int count = 0;
                int per_count = 0;
                StringBuilder stb_insert = new StringBuilder();
                foreach (JObject bsk_c in category_value)
                {
                    count++;
                    per_count++;

                    var name = bsk_c["name"].ToString().Replace("'", "''");
                    if (category_value.Count() == per_count)
                    {
                        stb_insert.Append("values ('" + sql_text(bsk_c["id"]) + "', '" + sql_text(bsk_c["parentId"]) + "', " + "'" + name + "', '" + sql_text(bsk_c["leaf"]) + "')");
                        n11.n11_category(stb_insert.ToString());
                        stb_insert.Clear();
                        count = 0;
                    }
                    else if (count < 10000)
                    {
                        stb_insert.Append("values ('" + sql_text(bsk_c["id"]) + "', '" + sql_text(bsk_c["parentId"]) + "', " + "'" + name + "', '" + sql_text(bsk_c["leaf"]) + "'),");
                    }
                    else
                    {
                        stb_insert.Append("values ('" + sql_text(bsk_c["id"]) + "', '" + sql_text(bsk_c["parentId"]) + "', " + "'" + name + "', '" + sql_text(bsk_c["leaf"]) + "');");
                        n11.n11_category(stb_insert.ToString());
                        stb_insert.Clear();
                        count = 0;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Runs the load step. It proceeds only when all three downloads have succeeded; otherwise
        /// it only shows a message.
        /// </summary>
        private void clickevent(object sender, RoutedEventArgs e)
        {
            DirectoryInfo path = new DirectoryInfo(genel.path);
            // This deletes every file in genel.path whose name starts with "n11_" before the flags
            // are checked.
            foreach (FileInfo file in path.GetFiles("n11_*"))
            {
                file.Delete();
            }
            // All three completion flags must be set before loading. They are set only when a
            // download completes without error or cancellation.
            if (Version_Download_Finish && Attribute_Download_Finish && Category_Download_Finish)
            {
                // The button is disabled for the length of the load so a second click cannot start
                // another run over the same tables.
                button1.IsEnabled = false;
                this.table_del();
                // The && evaluates left to right and stops at the first false. A failed category
                // load means the attribute files are never read, and a failed attribute load means
                // the attribute-value file is never read. Rows already passed to n11 before the
                // failure are not removed here.
                if (this.n11_category_insert(this.file_reader(genel.path + this.n11_category)) && this.n11_attribute_insert(this.file_reader(genel.path + this.n11_attribute)) && this.n11_attribute_value_insert(this.file_reader(genel.path + this.n11_attribute_value)))
                {
                    // File.Delete does not throw when the file is absent, so these calls succeed
                    // even if a file was never there.
                    File.Delete(genel.path + this.n11_category);
                    File.Delete(genel.path + this.n11_attribute);
                    File.Delete(genel.path + this.n11_attribute_value);
                    n11.n11_category_control();
                    this.Close();
                    return;
                }
                else
                {
                    // The button is enabled again so the user can retry. The flags stay set, so a
                    // retry goes straight back to loading.
                    button1.IsEnabled = true;
                    MessageBox.Show("İndirme Başarısız!");
                    return;
                }
            }
            else
            {
                // Reached whenever any flag is false. That covers downloads still running and
                // downloads that ended with an error or cancellation.
                MessageBox.Show("İndirme Devam Ediyor.. ");
                return;
            }
        }
    }
}
