/*
 * Signs a user in, either with the typed e-mail and password or with a stored genel.token, and
 * opens the IxviviaList panel when the server accepts. Both the button and the auto-login
 * countdown go through Loginx. Loginx saves the checkbox choices to genel.drarevio, calls
 * checkAccount, may start an update based on the reply's version fields, and then shows the
 * server's message. Window_Loaded restores saved credentials and starts the one-second countdown
 * only when remember and auto-login were both saved as true.
 */
using System;
using System.Threading;
using System.Timers;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ServiceModel;
using System.Data.SQLite;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.ServiceModel.Security;

namespace ixvivia
{
    public partial class Login : Window
    {

        /// <summary>
        /// Each tick counts wait down by one, which drives the auto-login countdown.
        /// </summary>
        System.Timers.Timer timer = new System.Timers.Timer(1000);

        public Login()
        {
            wait = 3;
            timer.Stop();
            // Elapsed is raised on a thread-pool thread, so Timer_Elapsed must go through the
            // Dispatcher to touch any control.
            timer.Elapsed += (obj, x) => Timer_Elapsed(obj, x);

            InitializeComponent();

        }

        int wait = 3;
        /// <summary>
        /// Set while a Loginx run is in progress, so further calls return at once until the run
        /// finishes or fails.
        /// </summary>
        bool sistemde = false;
        private void Login_bt_Click(object sender, RoutedEventArgs e)
        {
            // Stopping first keeps the countdown from firing a second attempt after a manual
            // click.
            timer.Stop();
            Loginx();
        }

        private void Timer_Elapsed(object sender, ElapsedEventArgs e)
        {

            // Starting from 3, the ticks leave 2, then 1, then 0, so the automatic attempt comes
            // about three seconds after the timer starts.
            wait--;
            if (wait <= 0)
            {
                timer.Stop();
                this.Dispatcher.Invoke(() =>
                {
                    // Both boxes are read again here, so unchecking either one during the
                    // countdown cancels the attempt.
                    if (auto_login.IsChecked == true && remember.IsChecked == true)
                        Loginx();
                });
            }
            // This runs on every tick, not only the last, and clears the button caption each time.
            b_login.Dispatcher.Invoke(() => { b_login.Content = ""; });
        }

        public void Loginx()
        {

            try
            {
                string version = "";
                long critical = 0;
                // This returns without touching sistemde, so the call already running keeps
                // control of the flag.
                if (sistemde)
                {
                    return;
                }

                sistemde = true;
                login_message.Content = "";
                JObject rss = null;
                // Without a token, the settings are saved before the server answers, so they
                // persist even if the sign-in fails.
                if (genel.token == "")
                {
                    login_message.Content =" Giriş Denemesi ";
                    genel.drarevio["remember"] = "false";
                    genel.drarevio["email"] = kullanici.Text;
                    // Unless remember is checked, the password is saved empty and both flags are
                    // saved as false.
                    genel.drarevio["password"] = "";
                    genel.drarevio["auto_login"] = "false";
                    if (remember.IsChecked == true)
                    {
                        genel.drarevio["email"] = kullanici.Text;
                        genel.drarevio["password"] = password.Password;
                        genel.drarevio["remember"] = "true";
                        if (auto_login.IsChecked == true)
                        {
                            genel.drarevio["auto_login"] = "true";
                        }
                    }
                    genel.saveSetting();
                    login_message.Content = "";
                    genel.run = 0;
                    rss = mibeTec.Api.mibeTec.checkAccount(kullanici.Text, password.Password);
                }
                else
                {
                    login_message.Content = "Giriş deneniyor...";
                    rss = mibeTec.Api.mibeTec.checkAccount(genel.token);
                }
                // A reply without success is shown as a service error. A null reply throws here
                // and is handled by the catch.
                if (rss["success"] != null)
                {
                    if (rss["critic_version"] != null)
                    {
                        var critic_version_no = genel.longConvert(rss["critic_version"].ToString());
                        if (rss["check_version"] != null && rss["check_version"].ToString() != "")
                        {
                            version = rss["check_version"].ToString();
                        }
                        if (rss["critic_new"] != null && rss["critic_new"].ToString() != "")
                        {
                            critical = genel.longConvert(rss["critic_new"].ToString());
                        }
                        // An update applies only when critic_version is above genel.vt and
                        // genel.vt is also below the value getUpdateVersiyon gives for
                        // check_version. When critic_new is 1, the update starts without asking.
                        if (critic_version_no > genel.vt && genel.vt < genel.guncelleme.getUpdateVersiyon(version))
                        {
                            if (critical == 1)
                            {
                                genel.guncelleme.startUpdate(2, version);
                            }
                            else if (MessageBoxResult.Yes == MessageBox.Show("Güncelleme  bulundu. Güncellemek ister misiniz?", "", MessageBoxButton.YesNo))
                            {
                                genel.guncelleme.startUpdate(2, version);
                            }
                        }
                    }
                    if (rss["success"].ToString() == "true")
                    {
                        // A token start fills the session (account id, expiry, the user's data and
                        // the account list) from the account server. The e-mail sign-in's reply
                        // names no access token for GetUserInfo.
                        if (genel.token != "")
                        {
                            Software.AccountSession.CheckUserInfo(genel.token);
                        }
                        login_message.Content = rss["message"].ToString();
                        if (rss["status"].ToString() == "will_redirect_to_panel")
                        {
                            // critical stays 0 unless the reply carried critic_new. A nonzero
                            // value keeps this window open and shows a success text instead of the
                            // panel.
                            if (critical == 0)
                            {
                                // The window is hidden rather than closed, because unloading it
                                // ends the process.
                                this.Visibility = System.Windows.Visibility.Hidden;
                                IxviviaList list = new IxviviaList(true);
                                if (!list.formClose)
                                    list.Show();
                            }
                            else
                            {
                                login_message.Content = "Başarılı";
                            }
                        }
                    }
                    else { login_message.Content = rss["message"].ToString(); }
                }
                else { login_message.Content = "Servis Hatası"; }
                sistemde = false;
            }
            catch (Exception ex)
            {
                // Clearing the flag here too means an exception does not block later attempts.
                sistemde = false;
                MessageBox.Show(ex.ToString());
            }
        }
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {

                this.Title = "IxviviaPOS " + genel.vt.ToString() + "  " + (genel.isDemo ? "Demo" : "Gerçek");
                remember.IsChecked = false;
                auto_login.IsChecked = false;
                if (genel.drarevio["remember"].ToString() == "true")
                {
                    remember.IsChecked = true;
                    kullanici.Text = genel.drarevio["email"].ToString();
                    password.Password = genel.drarevio["password"].ToString();
                    if (genel.drarevio["auto_login"].ToString() == "true")
                    {
                        auto_login.IsChecked = true;
                        // The timer is started only here, so after the countdown is stopped
                        // nothing in this window restarts it.
                        timer.Start();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void Window_Unloaded(object sender, RoutedEventArgs e)
        {
            // Unloading exits the whole process, not just this window.
            Environment.Exit(0);
        }

        private void auto_login_Checked(object sender, RoutedEventArgs e)
        {
            // Unchecking either box stops the countdown, sets wait to 5 and restores the button
            // caption.
            if (auto_login.IsChecked == false || remember.IsChecked == false)
            {
                timer.Stop();
                wait = 5;
                b_login.Content = "Devam";
            }
        }

        private void auto_login_Clik(object sender, RoutedEventArgs e)
        {
            if (auto_login.IsChecked == false || remember.IsChecked == false)
            {
                timer.Stop();

                wait = 5;
                b_login.Content = "Devam";
            }
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // Each Ctrl+F12 press opens another new IxviviaControl window.
            if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.F12)
            {
                new IxviviaControl().Show();

            }
        }

        private void forget_password_button_Click(object sender, RoutedEventArgs e)
        {
            // The typed e-mail is escaped so characters such as & or spaces cannot break the query
            // string. A null Text becomes empty.
            System.Diagnostics.Process.Start("https://app.posaccount.example/user/forgetAll?email=" + Uri.EscapeDataString(kullanici.Text ?? ""));
        }
    }
}
