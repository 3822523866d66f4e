/*
 * Runs a WPF updater window: startUpdate shows it and queues checkVersion on the dispatcher, which
 * reads a remote version.txt and, when the remote number is higher than genel.vt, removes leftover
 * installer files and downloads an updater executable asynchronously. When the download completes,
 * check_file compares the file's MD5 with a remote hash.txt and, on a match, starts the updater
 * and exits the process. The static enable flag stays set from the start of a check until it
 * fails, finds no update or check_file ends, and it blocks overlapping checks. A 10-second timer
 * hides the window once no check is running, and closing the window only hides it.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.IO;
using System.Net;
using System.Diagnostics;
using HtmlAgilityPack;
using System.Windows.Threading;
using System.Security.Cryptography;
using System.Web;
using System.Timers;
using System.Windows.Media.Animation;

namespace ixvivia
{
    /// <summary>
    /// updateProgram.xaml etkileşim mantığı
    /// </summary>
    public partial class updateProgram : Window
    {
        /// <summary>
        /// The two keys that versionKey switches between on Ctrl+A; openForm puts both into version
        /// URLs.
        /// </summary>
        const string dotaKey = "UPDATE_KEY_PLACEHOLDER_A";
        const string curKey = "UPDATE_KEY_PLACEHOLDER_B";

        /// <summary>
        /// Static, so every updateProgram instance shares it: true while a check or download runs,
        /// which makes checkVersion return early and stops the timer from hiding the window.
        /// </summary>
        static bool enable = false;
        /// <summary>
        /// Set by startUpdate; check_file maps 1 to the updater argument "sm", 2 to "sms" and any
        /// other value to an empty argument.
        /// </summary>
        int SilentModeOn = 0;
        /// <summary>
        /// URL path segment chosen by startUpdate: "main" or the current versionKey.
        /// </summary>
        string versiyon_type = "main";
        string versionKey = curKey;

        /// <summary>
        /// Used as a path segment in every update URL and in the local updater file name
        /// garrizo_update_&lt;curVersion&gt;.exe.
        /// </summary>
        string curVersion = "";

        System.Timers.Timer t1 = null;
        public updateProgram()
        {
            // System.Timers.Timer raises Elapsed on a thread-pool thread, so the handler reaches
            // the window only through the Dispatcher; the timer starts only in startUpdate.
            t1 = new System.Timers.Timer(10000);


            curVersion = (Environment.Is64BitProcess ? "32" : "32");
            InitializeComponent();
            t1.Elapsed += new ElapsedEventHandler(zamanlama_trick);
        }

        public void zamanlama_trick(Object o, ElapsedEventArgs a)
        {
            try
            {
                // Read off the UI thread first to skip the dispatcher round trip while a check
                // runs; the flag is read again inside the action because a check may have started
                // in the meantime.
                if (!enable)
                {
                    Action disp_action = () =>
                    {
                        if (enable || this.Visibility != Visibility.Visible) return;
                        this.Visibility = Visibility.Hidden;

                        // Stopping here hides the window at most once per startUpdate; e.g. a
                        // check that finds no update clears enable, and the first tick after that
                        // hides the window and stops the timer.
                        t1.Stop();
                    };
                    this.Dispatcher.BeginInvoke(disp_action, DispatcherPriority.Background, null);
                }
            }
            catch (Exception)
            {
                // A failure while queueing stops the timer so it does not keep firing.
                t1.Stop();
            }
        }

        /// <summary>
        /// Runs on the caller's thread and blocks it during both downloads; a failed download
        /// leaves its part of the label empty.
        /// </summary>
        public void openForm()
        {
            try
            {
                Topmost = true;
                Show();
                status_label.Content = "Versiyon Kontrol ediliyor...";

                string version_str = "";
                string beta_version_str = "";

                WebClient wc = new WebClient();
                try
                {
                    // Only the text before the first ';' is kept, so "120;notes" shows as "120".
                    version_str = wc.DownloadString("https://resource.ixviviapos.example/pos/" + curVersion + "/" + dotaKey + "/version.txt").Split(';')[0];
                }
                catch
                {
                }
                try
                {
                    beta_version_str = wc.DownloadString("https://resource.ixviviapos.example/pos/" + curVersion + "/" + curKey + "/version.txt").Split(';')[0];
                }
                catch
                {
                }

                status_label.Content = "Son Versiyon:" + version_str + " " + beta_version_str;

            }
            catch
            {

            }
        }

        /// <summary>
        /// Can be called from a non-UI thread because all window work, including storing
        /// SilentMode, runs in an action queued on the Dispatcher at Background priority;
        /// versiyon_type is stored at once.
        /// </summary>
        public void startUpdate(int SilentMode = 0, string versiyon_type = "main")
        {
            this.versiyon_type = versiyon_type;
            Action disp_action = () =>
            {
                t1.Start();
                SilentModeOn = SilentMode;

                this.Visibility = Visibility.Visible;
                this.Topmost = true;
                checkVersion();
            };
            this.Dispatcher.BeginInvoke(disp_action, DispatcherPriority.Background, null);
        }

        /// <summary>
        /// Blocks on the download and lets any network error propagate; its URL puts vtype before
        /// curVersion and has no /32 segment, unlike the one in checkVersion.
        /// </summary>
        public long getUpdateVersiyon(string vtype)
        {
            WebClient wc = new WebClient();
            return genel.longConvert(wc.DownloadString("https://resource.ixviviapos.example/pos/" + vtype + "/" + curVersion + "/version.txt"));
        }

        void checkVersion()
        {
            // Guard against re-entry: a second startUpdate while a check or download is pending
            // shows the window but starts no new check.
            if (enable) return;

            enable = true;

            try
            {
                WebClient wc = new WebClient();
                string[] version_s = wc.DownloadString("https://resource.ixviviapos.example/pos/" + this.versiyon_type + "/" + curVersion + "/32/version.txt").Split(';');
                // Only a reply with exactly one field is accepted: "125" goes on, while "125;x" is
                // reported as an error.
                if (version_s.Length == 1)
                {
                    // Only a strictly higher remote number starts a download; e.g. genel.vt 124
                    // against "125" downloads, and against "124" reports up to date.
                    if (genel.vt < genel.longConvert(version_s[0].ToString()))
                    {
                        //eğer dosyalar varsa sil
                        if (File.Exists(genel.path + "garrizo_setup.exe"))
                        {
                            File.Delete(genel.path + "garrizo_setup.exe");
                        }
                        if (File.Exists(genel.path + "garrizo_update_" + curVersion + ".exe"))
                        {
                            File.Delete(genel.path + "garrizo_update_" + curVersion + ".exe");
                        }

                        WebClient wc_m = new WebClient();
                        wc_m.DownloadProgressChanged += new System.Net.DownloadProgressChangedEventHandler(wc_m_DownloadProgressChanged);
                        wc_m.DownloadFileCompleted += new AsyncCompletedEventHandler(wc_m_DownloadFileCompleted);
                        // The download runs asynchronously, so enable stays true after this method
                        // returns and is cleared only at the end of check_file.
                        wc_m.DownloadFileAsync(new Uri("https://resource.ixviviapos.example/pos/" + this.versiyon_type + "/" + curVersion + "/garrizo_update_pos.exe"), genel.path + "garrizo_update_" + curVersion + ".exe");
                    }
                    else
                    {
                        enable = false;
                        status_label.Content = "güncel versiyona sahipsiniz";
                    }
                }
                else
                {
                    enable = false;
                    status_label.Content = "Bir hata gerçekleşti.";
                }
            }
            catch (Exception ex)
            {
                // Clearing the flag on every failure path lets a later startUpdate try again.
                enable = false;

                status_label.Content = "Bir hata gerçekleşti:" + ex.ToString();
            }
        }

        /// <summary>
        /// WebClient raises this through the context captured when the download began, here the
        /// dispatcher, so the label and the bar can be set directly.
        /// </summary>
        void wc_m_DownloadProgressChanged(object sender, System.Net.DownloadProgressChangedEventArgs e)
        {
            double bytesInls = double.Parse(e.BytesReceived.ToString());
            double totalBytes = double.Parse(e.TotalBytesToReceive.ToString());
            // E.g. 512000 of 2048000 bytes gives 25, and Math.Truncate drops any fraction before
            // the bar is set.
            double percentage = bytesInls / totalBytes * 100;
            status_label.Content = "güncelleme : " + e.BytesReceived.ToString() + " / " + e.TotalBytesToReceive.ToString();
            status_bar.Value = int.Parse(Math.Truncate(percentage).ToString());
        }
        void wc_m_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // The label is set without looking at e; whether the file is run depends only on the
            // hash check that follows.
            status_label.Content = "güncelleme başarılı";
            check_file();
        }

        void check_file()
        {
            try
            {
                string myHash = "";

                using (MD5 md5 = MD5.Create())
                {
                    using (FileStream stream = File.OpenRead(genel.path + "garrizo_update_" + curVersion + ".exe"))
                    {
                        byte[] hash = md5.ComputeHash(stream);
                        StringBuilder sb = new StringBuilder();
                        foreach (var x in hash)
                        {
                            // Two lowercase hex digits per byte turn the 16-byte MD5 digest into
                            // 32 characters; the comparison below is case-sensitive, so hash.txt
                            // must hold the same lowercase form.
                            sb.Append(x.ToString("x2").ToLower());
                        }

                        myHash = sb.ToString();
                    }
                }

                WebClient wc = new WebClient();
                string hash2 = wc.DownloadString("https://resource.ixviviapos.example/pos/" + this.versiyon_type + "/" + curVersion + "/hash.txt");

                // Trimming removes a trailing newline or spaces from the downloaded text before
                // the exact comparison.
                hash2 = hash2.Trim();
                myHash = myHash.Trim();



                // myHash always has 32 characters, so an empty hash.txt can only end up in this
                // branch.
                if (hash2 == "" || myHash == "" || hash2 != myHash)
                {
                    status_label.Content = "güncelleme operasyonu hatalı bulunmuştur. lütfen yeniden deneyiniz.";
                }
                // A match starts the updater with the silent-mode argument, and Environment.Exit
                // ends this process at once, so nothing after it runs.
                if (hash2 == myHash)
                {
                    string parametre = "";
                    if (SilentModeOn == 1)
                    {
                        parametre = "sm";
                    }
                    else if (SilentModeOn == 2)
                    {
                        parametre = "sms";
                    }
                    Process.Start(genel.path + "garrizo_update_" + curVersion + ".exe", parametre);
                    Environment.Exit(0);
                }

            }
            catch (Exception ex)
            {
                status_label.Content = "güncelleme hatası: " + ex.ToString();
            }
            // Reached only when the updater was not started, so the next startUpdate can run a new
            // check.
            enable = false;
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Cancelling the close keeps the window object alive so startUpdate can show it again.
            e.Cancel = true;
            this.Hide();
        }

        private void beta_update_button_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes == MessageBox.Show("4.0 ONLINE VERSİYON tercih ediyorsunuz.onaylıyor musunuz?", "", MessageBoxButton.YesNo))
            {
                // Silent mode 2, with versiyon_type set to the current versionKey, which then
                // becomes the first path segment of the update URLs.
                this.startUpdate(2, versionKey);
            }
        }

        private void update_button_Click(object sender, RoutedEventArgs e)
        {
            this.startUpdate(2, "main");
        }

        private void ixvivia_beta_update_button_Click(object sender, RoutedEventArgs e)
        {
            // When PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.tLNLDl6Q92 is 0, only the message
            // appears and no remote call is made.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.tLNLDl6Q92 == 0)
            {
                MessageBox.Show("Offline Kullanıcılar Online Modu Tercih Edemez!");
                return;
            }
            if (MessageBoxResult.Yes == MessageBox.Show("ONLINE VERSİYON tercih ediyorsunuz.onaylıyor musunuz?", "", MessageBoxButton.YesNo))
            {
                // Unlike beta_update_button_Click, this starts no local update; it passes 2 and
                // versionKey to RemoteService.ServiceClient.CompanyConnectionTo.
                RemoteService.ServiceClient.CompanyConnectionTo(2, versionKey);
            }
        }

        private void ixvivia_main_update_button_Click(object sender, RoutedEventArgs e)
        {
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.tLNLDl6Q92 == 0)
            {
                MessageBox.Show("Offline Kullanıcılar Online Modu Tercih Edemez!");
                return;
            }
            RemoteService.ServiceClient.CompanyConnectionTo(2, "main");
        }

        private void beta_update_button_KeyDown(object sender, KeyEventArgs e)
        {
            // Modifiers must equal Control exactly, so Ctrl+Shift+A does not toggle.
            if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.A)
            {
                // Each Ctrl+A flips versionKey between the two keys and relabels both buttons;
                // only later clicks use the new key.
                if (versionKey == dotaKey)
                {
                    versionKey = curKey;
                    beta_update_button.Content = "ixvivia POS V4 İndir";
                    ixvivia_beta_update_button.Content = "ixvivia POS V4 İndir";
                }
                else
                {
                    versionKey = dotaKey;
                    beta_update_button.Content = "ixvivia POS V1 İndir";
                    ixvivia_beta_update_button.Content = "ixvivia POS V2 İndir";
                }
            }
        }



    }
}
