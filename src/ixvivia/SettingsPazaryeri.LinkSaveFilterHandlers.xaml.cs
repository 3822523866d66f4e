/*
 * Settings-screen event handlers for the marketplace integrations. Most buttons hand off to a
 * per-marketplace object (connection test, settings save, category or brand load) and show any
 * exception in a message box. The shared marketplaceSettings dictionary holds the Mirakl settings
 * JSON and the AliExpress credentials. For AliExpress, aliexpressApiCall builds the request
 * parameters, signs them with SignTopRequest, and posts them through sendRest.
 * aliexpress_get_filter_Click then stores the parsed results in two database tables. The tab
 * selection handler records which settings tab is active in SettingsForm.video_tab_select.
 */
using ixvivia.Properties;
using HtmlAgilityPack;
using Microsoft.Web.WebView2.Core;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NPOI.XSSF.Streaming.Values;
using NPOI.XSSF.UserModel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data.SQLite;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using static System.Windows.Forms.DataFormats;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for SettingsPazaryeri.xaml
    /// </summary>
    public partial class SettingsPazaryeri : UserControl
    {
        /// <summary>
        /// Runs Save on each Mirakl form and joins the results into one JSON array string under
        /// marketplaceSettings["mirakl_settings"].
        /// </summary>
        public void miraklSettingsSave()
        {
            var array = new JArray();
            foreach (miraklSettingForm item in miraklSettingList)
            {
                var save_json = item.Save();
                array.Add(save_json);
            }

            // With an empty form list nothing is written, so any earlier "mirakl_settings" value
            // stays as it was.
            if (array.Count > 0)
            {
                marketplaceSettings["mirakl_settings"] = array.ToString();
            }
            
        }

        /// <summary>
        /// Stores the DataContext text of the selected tab so other code can read which tab is
        /// active.
        /// </summary>
        private void SettingsTab_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectionChanged is a routed event, so it also bubbles up from selectors such as
            // ComboBox or ListBox inside the tabs. The as-cast drops those, and only TabControl
            // selections go through.
            TabControl tabControl = e.Source as TabControl;
            if (tabControl != null)
            {
                // TabItem dıştaki TabControl'deki seçili TabItem'i kontrol edin
                TabItem tabItem = tabControl.SelectedItem as TabItem;
                if (tabItem != null)
                {
                    if (tabItem.DataContext != null)
                    {
                        // A tab with no DataContext resets the value to an empty string, so a
                        // stale name from an earlier tab is not kept.
                        SettingsForm.video_tab_select = tabItem.DataContext.ToString();
                    }
                    else
                    {
                        SettingsForm.video_tab_select = "";
                    }
                }
            }


        }

        private void n11pro_link_Click(object sender, RoutedEventArgs e)
        {
            n11pro.N11ProconnectionTest();
        }

        private void n11pro_save_settings_Click(object sender, RoutedEventArgs e)
        {
            // Settings are saved before the category load starts, and the two calls run in this
            // order on each click.
            n11pro.N11ProSettingsSave();
            n11pro.n11pro_category_load();
        }

        private void aliexpress_link_Click(object sender, RoutedEventArgs e)
        {
            aliexpress.aliexpressConnectionTest();
        }
        private void ciceksepeti_get_filter_Click(object sender, RoutedEventArgs e)
        {
            ciceksepeti.threat_sync_category();
        }

        private void lamoda_get_price_Click(object sender, RoutedEventArgs e)
        {
            // A remote service call is made first, then the local lamodaPriceSynchronize runs
            // after it returns.
            RemoteService.ServiceClient.call("threat_lamodaTrendyolPriceSynchronize", new object[] { new Hashtable() }, 400000);
            lamodaPriceSynchronize();
        }

        private void mizu_link_Click(object sender, RoutedEventArgs e)
        {
            mizuConnectionTest();
        }

        private void lamoda_save_settings_Click(object sender, RoutedEventArgs e)
        {
            lamodaSettingsSave();
        }
        private void morhipo_link_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // There is no success message here. Only an exception produces feedback, shown as
                // its full text.
                gg.morhipoConnectionTest();
            }
            catch (Exception pException)
            {
                MessageBox.Show(pException.ToString());
                return;
            }
        }

        private void morhipo_get_filter_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The Yes/No prompt picks the path. Yes starts the automatic load of all
                // categories, and No opens the manual category load.
                if (MessageBoxResult.Yes == System.Windows.MessageBox.Show("Tüm_kategori_otomatik_aktarmak_istediğinizden_eminmisiniz", "", MessageBoxButton.YesNo))
                {
                    gg.morhipo_auto_category_load();
                    // This message appears once morhipo_auto_category_load has returned without
                    // throwing.
                    MessageBox.Show("Kategoriler_Çekilmeye_başlandı");
                }
                else
                {
                    gg.morhipo_manuell_category_load();
                }
                return;
            }
            catch (Exception pException)
            {
                MessageBox.Show(pException.ToString());
                return;
            }
        }

        private void aliexpress_save_settings_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                aliexpress.aliexpressSettingsSave();
            }
            catch (Exception pException)
            {
                MessageBox.Show("hata:" + pException.ToString());
                return;
            }
        }

        private void trendyol_link_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                trendyol.trendyolConnectionTest();
            }
            catch (Exception pException)
            {
                MessageBox.Show("hata:" + pException.ToString());
                return;
            }
        }

        private void trendyol_save_settings_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                trendyol.trendyolSettingsSave();
            }
            catch (Exception pException)
            {
                MessageBox.Show("hata:" + pException.ToString());
                return;
            }
        }

        private void trendyol_get_filter_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                trendyol.trendyolCategoryLoad();
            }
            catch (Exception pException)
            {
                MessageBox.Show("hata:" + pException.ToString());
                return;
            }
        }

        private void trendyol_get_brand_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                trendyol.trendyolBrandLoad();
            }
            catch (Exception pException)
            {
                MessageBox.Show("hata:" + pException.ToString());
                return;
            }
        }

        /// <summary>
        /// Fetches two lists from AliExpress and copies each into its own table. Each table is
        /// cleared before it is filled, so afterwards a table holds only the rows from the latest
        /// response.
        /// </summary>
        private void aliexpress_get_filter_Click(object sender, RoutedEventArgs e)
        {
            JObject parameters = new JObject();
            string firstMethod = "api_method_1";
            // The parsed response is walked by fixed key names. A missing key or a null response
            // makes the parse or indexing throw, and this handler has no catch for it.
            JObject firstResult = JObject.Parse(aliexpressApiCall(firstMethod, "api_json_1", parameters));
            JArray firstList = JArray.Parse(firstResult["response_1"]["result_1"]["list_1"].ToString());
            // One Hashtable is reused for every row. Each pass overwrites both fields before the
            // insert, so no values carry over between items.
            Hashtable firstRow = new Hashtable();
            DatabaseCore.DatabaseBase.ExecuteSql("query_clear_1", new Hashtable());
            foreach (JObject item in firstList)
            {
                // Here the source key differs from the stored field name: source_field_1 is
                // written as field_a.
                firstRow["field_a"] = item["source_field_1"];
                firstRow["field_b"] = item["field_b"];
                DatabaseCore.DatabaseBase.ExecuteSql("query_insert_1", firstRow);
            }

            JObject secondParameters = new JObject();
            // This extra parameter goes into the request through aliexpressApiCall, so it is also
            // part of the signed string.
            secondParameters["field_b"] = "parameter_value";
            string secondMethod = "api_method_2";
            JObject secondResult = JObject.Parse(aliexpressApiCall(secondMethod, "api_json_2", secondParameters));
            JArray secondList = JArray.Parse(secondResult["response_2"]["result_2"]["list_2"]["items_2"].ToString());
            Hashtable secondRow = new Hashtable();
            DatabaseCore.DatabaseBase.ExecuteSql("query_clear_2", new Hashtable());
            foreach (JObject item in secondList)
            {
                secondRow["field_a"] = item["field_a"];
                // In the second list it is field_b that is renamed, taken from source_field_2.
                secondRow["field_b"] = item["source_field_2"];
                DatabaseCore.DatabaseBase.ExecuteSql("query_insert_2", secondRow);
            }
        }

        /// <summary>
        /// Builds a signed AliExpress REST request and returns the response body, or null when
        /// sendRest catches an exception. The credentials come from marketplaceSettings and must be
        /// present, since ToString is called on each value.
        /// </summary>
        private string aliexpressApiCall(string api, string json, JObject sdk_parametres)
        {
            var secret = marketplaceSettings["aliexpress_secretkey"].ToString();

            Dictionary<string, string> paras = new Dictionary<string, string>();
            paras["app_key"] = marketplaceSettings["aliexpress_apikey"].ToString();
            paras["method"] = api;
            paras["session"] = marketplaceSettings["aliexpress_token"].ToString();
            // The timestamp is UTC in the fixed format yyyy-MM-dd HH:mm:ss and becomes part of the
            // signed parameters.
            paras["timestamp"] = DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm:ss");
            paras["v"] = "2.0";
            paras["simplify"] = "true";
            // The json argument is stored under the key "000". That key sorts before the letter
            // keys in ordinal order, so it comes first in the signature string.
            paras["000"] = json;


            // Caller parameters are merged last, so a caller key with the same name as a base key
            // replaces the base value.
            foreach (KeyValuePair<string, JToken> item in sdk_parametres)
            {
                string key = item.Key;
                JToken value = item.Value;
                paras[key] = value.ToString();
            }

            // The signature is computed before "sign" is added, so the sign parameter is not part
            // of its own input.
            string signAPI = SignTopRequest(paras, secret, "md5");

            //批量添加
            NameValueCollection reqparm = new NameValueCollection();
            // Keys are copied into a NameValueCollection because WebClient.UploadValues takes that
            // type. The copy also leaves paras without the sign entry.
            foreach (String key in paras.Keys)
            {
                reqparm[key] = paras[key];
            }

            reqparm["sign"] = signAPI;

            return sendRest(reqparm);
        }
        /// <summary>
        /// Posts form values to a fixed gateway URL and decodes the reply as UTF-8. Any exception
        /// gives null instead of being rethrown.
        /// </summary>
        public string send(NameValueCollection reqparm)
        {
            WebClient client = new WebClient();
            try
            {
                string url = "http://gw.api.alibaba.com/openapi/param2/1/system.oauth2";
                client.Encoding = System.Text.Encoding.UTF8;
                byte[] rsp = client.UploadValues(url, "POST", reqparm);

                return System.Text.Encoding.UTF8.GetString(rsp);
            }
            catch (Exception)
            {
                client.Dispose();
                return null;
            }
        }
        /// <summary>
        /// Returns a 32-character lowercase hex MD5 or HMAC-MD5 digest of the sorted parameters.
        /// Keys are sorted with ordinal (case-sensitive, code-point) order, so "Z" sorts before
        /// "a".
        /// </summary>
        public static string SignTopRequest(IDictionary<string, string> parameters, string secret, string signMethod)
        {
            IEnumerator<KeyValuePair<string, string>> dem = new SortedDictionary<string, string>(parameters, StringComparer.Ordinal).GetEnumerator();

            StringBuilder query = new StringBuilder();
            // The method names are compared case-sensitively: "MD5" does not match "md5".
            if ("md5".Equals(signMethod))
            {
                query.Append(secret);
            }
            while (dem.MoveNext())
            {
                string key = dem.Current.Key;
                string value = dem.Current.Value;
                // Pairs with an empty key or empty value are left out of the signature, but
                // sendRest still sends them in the request.
                if (!string.IsNullOrEmpty(key) && !string.IsNullOrEmpty(value))
                {
                    // Each pair is appended as key then value with no separator. For example, with
                    // secret "s" and {method: "x", app_key: "k"}, md5 signs "sapp_keykmethodxs".
                    query.Append(key).Append(value);
                }
            }

            //第三步：使用MD5/HMAC加密
            byte[] bytes;
            // HMAC mode keys the hash with the secret and does not wrap the text with it.
            if ("hmac".Equals(signMethod))
            {
                HMACMD5 hmac = new HMACMD5(System.Text.Encoding.UTF8.GetBytes(secret));
                bytes = hmac.ComputeHash(System.Text.Encoding.UTF8.GetBytes(query.ToString()));
            }
            else
            {
                // For "md5" the secret ends up both before and after the pairs. Any other method
                // name besides "hmac" also lands here: it gets the trailing secret but no leading
                // one.
                query.Append(secret);
                MD5 md5 = MD5.Create();
                bytes = md5.ComputeHash(System.Text.Encoding.UTF8.GetBytes(query.ToString()));
            }

            StringBuilder result = new StringBuilder();
            for (int i = 0; i < bytes.Length; i++)
            {
                // Format "x2" writes each byte as two lowercase hex digits, so 16 MD5 bytes give
                // 32 characters.
                result.Append(bytes[i].ToString("x2"));
            }
            return result.ToString();
        }
        /// <summary>
        /// Posts the signed form to the AliExpress REST endpoint and returns the UTF-8 body. It
        /// returns null if the request throws, for example on an HTTP error status.
        /// </summary>
        private string sendRest(NameValueCollection reqParams)
        {
            WebClient client = new WebClient();
            try
            {
                string url = "https://api.aliexpress.com/rest";
                client.Encoding = System.Text.Encoding.UTF8;
                byte[] rsp = client.UploadValues(url, "POST", reqParams);

                return System.Text.Encoding.UTF8.GetString(rsp);
            }
            catch (Exception)
            {
                client.Dispose();
                return null;
            }
        }
        private void n11_link_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Sends the API key text exactly as typed to n11pro.checkApiKey.
                JObject result = n11pro.checkApiKey(n11pro_apikey.Text);
                if (result["result"] != null)
                {
                    // This reads result.success, error.message and data.apikey. If one of those
                    // objects is missing, the indexing throws and the catch below shows the
                    // exception instead.
                    MessageBox.Show(result["result"]["success"].ToString()+ " "+ result["error"]["message"].ToString() + "\n\nData:\n" + result["data"]["apikey"].ToString());
                }
                return;
            }
            catch (Exception pException)
            {
                MessageBox.Show(pException.ToString());
                return;
            }
        }

        private void n11ticaret_username_TextChanged(object sender, TextChangedEventArgs e)
        {

        }

        private void n11ticaret_link_Click(object sender, TextChangedEventArgs e)
        {

        }

        private void amazon_save_settings_Click(object sender, RoutedEventArgs e)
        {
            // The confirmation is shown whenever amazonSettingsSave returns. An exception from the
            // save is not caught here.
            amazon.amazonSettingsSave();
            MessageBox.Show("Kaydedildi");
        }

        private void n11ticaret_get_filter_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (MessageBoxResult.Yes == System.Windows.MessageBox.Show("Tüm_kategori_otomatik_aktarmak_istediğinizden_eminmisiniz", "", MessageBoxButton.YesNo))
                {
                    // n11AutoCategoryLoad reports success as a bool, and that bool picks between
                    // the started and failed messages.
                    if (n11.n11AutoCategoryLoad())
                    {
                        MessageBox.Show("Kategoriler_Çekilmeye_başlandı");
                    }
                    else
                    {
                        MessageBox.Show("Kategoriler_Çekme_Başarısız");
                    }
                }
                else
                {
                    n11.n11ManualCategoryLoad();
                }
                return;
            }
            catch (Exception pException)
            {
                MessageBox.Show("hata:" + pException.ToString());
                return;
            }
        }

        private void pazarama_link_Click(object sender, RoutedEventArgs e)
        {
            // Both fields are checked as typed, before trimming. A value of only spaces passes
            // this check and reaches the connection test as an empty string.
            if (pazarama_client_id.Text != "" && pazarama_client_secret.Password != "")
            {
                // The connection test returns a message string, which is shown as is.
                MessageBox.Show(pazarama.pazaramaConnectionTest(pazarama_client_id.Text.Trim(), pazarama_client_secret.Password.Trim()));
            }
            else
            {
                MessageBox.Show("lütfen bilgileri doldurunuz");
            }
        }
        private void vodafonemall_link_Click(object sender, RoutedEventArgs e)
        {
            if (vodafonemall_username.Text != "" && vodafonemall_password.Password != "")
            {
                MessageBox.Show(vodafonemall.vodafonemallConnectionTest(vodafonemall_username.Text.Trim(), vodafonemall_password.Password.Trim()));
            }
            else
            {
                MessageBox.Show("lütfen bilgileri doldurunuz");
            }
        }

        private void iyifiyat_link_Click(object sender, RoutedEventArgs e)
        {
            if (iyifiyat_username.Text != "" && iyifiyat_password.Password != "")
            {
                MessageBox.Show(iyifiyat.iyifiyatConnectionTest(iyifiyat_username.Text.Trim(), iyifiyat_password.Password.Trim()));
            }
            else
            {
                MessageBox.Show("lütfen bilgileri doldurunuz");
            }
        }

        private void yapisepeti_link_Click(object sender, RoutedEventArgs e)
        {
            // Unlike the other handlers, both required values here are plain text boxes, not a
            // password box.
            if (yapisepeti_apikey.Text != "" && yapisepeti_musterId.Text != "")
            {
                MessageBox.Show(yapisepeti.yapisepetiConnectionTest(yapisepeti_apikey.Text.Trim(), yapisepeti_musterId.Text.Trim()));
            }
            else
            {
                MessageBox.Show("lütfen bilgileri doldurunuz");
            }
        }

        private void sumka_link_Click(object sender, RoutedEventArgs e)
        {
            // Only the API key is required; the customer id text is passed even when empty.
            if (sumka_apikey.Text != "")
            {
                MessageBox.Show(sumka.sumkaConnectionTest(sumka_apikey.Text.Trim() , sumka_musterId.Text.Trim()));
            }
            else
            {
                MessageBox.Show("lütfen bilgileri doldurunuz");
            }
        }

        private void bisifirat_link_Click(object sender, RoutedEventArgs e)
        {
            if (bisifirat_username.Text != "" && bisifirat_password.Password != "")
            {
                MessageBox.Show(bisifirat.bisifiratConnectionTest(bisifirat_username.Text.Trim(), bisifirat_password.Password.Trim()));
            }
            else
            {
                MessageBox.Show("lütfen bilgileri doldurunuz");
            }
        }

        private void farmazon_get_products_Click(object sender, RoutedEventArgs e)
        {
            // Starts the product fetch with no confirmation and no exception handling.
            farmazon.threat_get_product();
        }

        private void flo_get_filter_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                flo.floCategoryLoad();
            }
            catch (Exception pException)
            {
                MessageBox.Show("hata:" + pException.ToString());
                return;
            }
        }

        private void n11ticaret_save_settings_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                n11.n11SettingsSave();
            }
            catch (Exception pException)
            {
                MessageBox.Show("hata:" + pException.ToString());
                return;
            }
        }

        private void op1001_link_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                op1001.op1001ConnectionTest();
            }
            catch (Exception pException)
            {
                MessageBox.Show("hata:" + pException.ToString());
                return;
            }
        }

        private void etolye_link_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The boolean result is turned into a success or failure message. Exceptions are
                // shown separately through the catch.
                if(etolye.etolyeConnectionTest())
                {
                    MessageBox.Show("connection_succesfull");
                }
                else
                {
                    MessageBox.Show("connection_failed");
                }
            }
            catch (Exception pException)
            {
                MessageBox.Show("hata:" + pException.ToString());
                return;
            }
        }

        private void intershop_link_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The intershop connection test is called on the etolye object.
                if (etolye.intershopConnectionTest())
                {
                    MessageBox.Show("connection_succesfull");
                }
                else
                {
                    MessageBox.Show("connection_failed");
                }
            }
            catch (Exception pException)
            {
                MessageBox.Show("hata:" + pException.ToString());
                return;
            }
        }

        private void joom_link_Click(object sender, RoutedEventArgs e)
        {
            // Checks that the Joom fields are filled, then opens joomGetCodeForm modally.
            // ShowDialog blocks this handler until that window closes.
            if(joom_client_id.Text != "" && joom_client_secret.Password != "")
            {
                joomGetCodeForm joomGetCode = new joomGetCodeForm();
                joomGetCode.ShowDialog();
            }
            else
            {
                MessageBox.Show("Lütfen bilgileri doldurunuz");
            }
        }

        private void narwoo_link_Click(object sender, RoutedEventArgs e)
        {
            if (narwoo_useremail.Text != "" && narwoo_userpassword.Password != "")
            {
                // The password is passed as typed, not trimmed, while the email is trimmed.
                MessageBox.Show(narwoo.narwooConnectionTest(narwoo_useremail.Text.Trim(), narwoo_userpassword.Password));
            }
            else
            {
                MessageBox.Show("Lütfen bilgileri doldurunuz");
            }
        }
        private void zalratra_save_settings_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                zalratra.zalratraSettingsSave();
            }
            catch (Exception pException)
            {
                MessageBox.Show("hata:" + pException.ToString());
                return;
            }
        }

        private void zalratra_get_filter_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                zalratra.zalratraCategoryLoad();
            }
            catch (Exception pException)
            {
                MessageBox.Show("hata:" + pException.ToString());
                return;
            }
        }

        /// <summary>
        /// Copies the text of a visible TextBox into the PasswordBox that hosts it as its template.
        /// This keeps a shown plain-text field and the PasswordBox value in sync.
        /// </summary>
        private void PasswordTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            // OriginalSource is used rather than sender, because the TextBox raising the event
            // sits inside the template.
            TextBox passwordBox = (TextBox)e.OriginalSource;
            // Edits are copied only while the TextBox is visible. Text changes while it is hidden
            // do not overwrite the password.
            if (passwordBox.Visibility == Visibility.Visible)
            {
                ((PasswordBox)passwordBox.TemplatedParent).Password = passwordBox.Text;
            }
        }
    }
}
