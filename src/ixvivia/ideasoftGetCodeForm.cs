using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ixvivia;
using Logging;
using System.Web;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for ideasoftGetCodeForm.xaml
    /// </summary>
    public partial class ideasoftGetCodeForm : System.Windows.Window
    {
        private ideasoftSettings setting;
        private string url = "";

        public ideasoftGetCodeForm(ideasoftSettings ideasoft_setting)
        {
            InitializeComponent();
            setting = ideasoft_setting;

            // The values are put into the query string as they are, without URL encoding, so the
            // redirect url has to match the one registered for the client exactly.
            url = $"https://{setting.api_url}/admin/oauth/authorize?response_type=code&client_id={setting.client_id}&redirect_uri={setting.redirect_url}";

            // Navigation starts in the constructor, before the window is shown, so the sign-in
            // page is already loading when it opens.
            getCode();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }

        public void getCode()
        {
            try
            {
                webBrowser1.Navigate(url);
            }
            catch (Exception err)
            {
                Logging.LogHelper.writeLog(0, "", "", "ideasoftGetCodeForm getCode Hata: " + err.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Exchanges an authorization code for tokens and stores them on the shared settings
        /// object, which the caller keeps after the form closes.
        /// </summary>
        private void getAccsesToken(string code)
        {
            if (!string.IsNullOrEmpty(code))
            {
                try
                {
                    var request = (HttpWebRequest)WebRequest.Create($"https://{setting.api_url}/admin/oauth/token?grant_type=authorization_code&client_id={setting.client_id}&client_secret={setting.client_secret}&redirect_uri={setting.redirect_url}&code={code}");
                    request.Method = "POST";

                    // Only WebException is caught here; a missing JSON field or a parse failure
                    // propagates to the caller, which is the Navigated handler when the code came
                    // from the browser.
                    var response = (HttpWebResponse)request.GetResponse();

                    var reader = new StreamReader(response.GetResponseStream());
                    var sonuc = reader.ReadToEnd();
                    reader.Close();

                    // The reader has already been closed and the body fully read, so the call to
                    // Abort comes after the exchange has finished.
                    request.Abort();

                    JObject o1 = JObject.Parse(sonuc);

                    this.setting.access_token = o1["access_token"].ToString();
                    this.ideasoft_access_code.Text = this.setting.access_token;
                    this.setting.refresh_token = o1["refresh_token"].ToString();
                    // The expiry is stored as local time text, for example expires_in 3600 at
                    // 10:00:00 gives "dd.MM.yyyy 11:00:00".
                    double time = genel.doubleConvert(o1["expires_in"].ToString());
                    this.setting.expire_date = DateTime.Now.AddSeconds(time).ToString("dd.MM.yyyy HH:mm:ss");
                    // An empty refresh token is reported to the user as a failure even when an
                    // access token was received.
                    if (this.setting.refresh_token != "")
                    {
                        System.Windows.MessageBox.Show("Kod başarıyla alındı");
                    }
                    else
                    {
                        System.Windows.MessageBox.Show("Kod alnırken hata aldı. Bu yüzden kodu siteden ayarlar kısmından manuel almanız gerekmektedir.");
                    }
                }
                catch (WebException err)
                {
                    string ErrorResponse = "";
                    // Without a response there is no body to read, so the exception message is
                    // shown instead.
                    if (err.Response != null)
                    {
                        using (System.IO.Stream Answer = err.Response.GetResponseStream())
                        {
                            ErrorResponse = new System.IO.StreamReader(Answer, Encoding.UTF8).ReadToEnd();
                        }
                    }
                    else
                    {
                        ErrorResponse = err.Message;
                    }

                    System.Windows.MessageBox.Show(ErrorResponse);
                    Logging.LogHelper.writeLog(1, "", "", "ideasoftGetCodeForm getAccsesToken Hata: " + ErrorResponse, 0, null);
                }
            }

        }

        /// <summary>
        /// Runs after every navigation; pages with no "code" parameter yield null, which
        /// getAccsesToken ignores.
        /// </summary>
        private void WebBrowser1_Navigated1(object sender, NavigationEventArgs e)
        {
            try
            {
                string code = System.Web.HttpUtility.ParseQueryString(e.Uri.Query).Get("code");
                ideasoft_code.Text = code;
                getAccsesToken(code);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "ideasoftGetCodeForm WebBrowser1_Navigated1 Hata: " + ex.ToString(), 0, null);
                System.Windows.MessageBox.Show("Kod alnırken hata aldı. Bu yüzden kodu siteden ayarlar kısmından manuel almanız gerekmektedir. Hata detayı: " + ex.ToString());
            }
        }

        private void Button2_Click(object sender, RoutedEventArgs e)
        {
            getAccsesToken(this.ideasoft_code.Text);
        }

        private void Button1_Click(object sender, RoutedEventArgs e)
        {
            // Only absolute web addresses are handed to the shell, so nothing else is launched as
            // a process.
            if (url.ToLower().Contains("http://") || url.ToLower().Contains("https://"))
            {
                System.Diagnostics.Process.Start(url);
            }
        }

        private void Button3_Click(object sender, RoutedEventArgs e)
        {
            getCode();
        }
    }

}
