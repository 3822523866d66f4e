/*
 * Runs Shopify's OAuth authorization-code flow inside a WPF window. The constructor makes a random
 * state value, builds the authorize URL and loads it in the embedded browser. Each completed
 * navigation is checked for a `code` and matching `state` query parameter. A code that passes is
 * POSTed with the app key and secret to the shop's access_token endpoint. The returned token is
 * written into the shopifySettings object the caller passed in and shown in the window. Buttons
 * let the user retry the exchange, reload the authorize page or open it in the system browser.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Net;

using System.IO;
using System.Net;


using System.Drawing.Imaging;

using Facebook;
using System.Dynamic;
using System.Windows.Threading;
using System.Speech.Synthesis;
using System.Diagnostics;


using System.Windows.Navigation;

using System.Windows.Controls;

using System.Data.SQLite;
using System.Data.Common;

using System.Web;
using System.Net.Http;
using System.Net.Http.Headers;


using Microsoft.Win32;
using System.Management;
using System.Windows;

using Microsoft.Web.WebView2;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Web.Services;

using System.Windows.Threading;

using System.ServiceModel;
using System.ServiceModel.Security;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.Net.Http.Headers;


using Zen.Barcode;
using System.Runtime.Caching;
using System.Drawing.Printing;

using System.Windows.Markup.Localizer;


namespace ixvivia
{
		///<summary>
		///shopifyGetCodeForm.xaml etkileşim mantığı
		///</summary>
		public partial class shopifyGetCodeForm : Window
	{
		/// <summary>
		/// The caller's settings object, not a copy, so the access token set in getAccsesToken is
		/// visible to the caller after the window closes.
		/// </summary>
		private shopifySettings shopify_setting;
		private string url = "";
		/// <summary>
		/// Set once per window in the constructor, so every navigation, including ones started by
		/// Button3, is checked against the same value.
		/// </summary>
		private string state = "";
		public shopifyGetCodeForm(shopifySettings shopify_setting)
		{
			InitializeComponent();
			this.shopify_setting = shopify_setting;
			state = createState();
			// The scope and redirect values are concatenated as they are, so they must already be
			// in the form Shopify expects.
			url = "https://" + this.shopify_setting.url + "/admin/oauth/authorize?client_id="+this.shopify_setting.api_key+"&scope=read_products, write_products&redirect_uri=" + this.shopify_setting.redirect_url + "&state=" + state;
			getCode();
		}          

		private static string createState()
		{
			byte[] bytes = new byte[16];
			using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
			{
				rng.GetBytes(bytes);
			}
			// BitConverter gives hyphenated uppercase pairs such as "0A-FF", and this turns them
			// into "0aff", so the 16 random bytes become a 32-character lowercase hex string.
			return BitConverter.ToString(bytes).Replace("-", "").ToLowerInvariant();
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
	        catch (Exception ex)
	        {
	            Logging.LogHelper.writeLog(0, "Помилка завантаження синхронізації з біржою: ", "", "Помилка: " + ex.ToString(), 0, null);
	        }


	    }
	    
        private void getAccsesToken(string code)
        {
        	
            // An empty or null code returns without a request, which is the normal case for
            // navigations that carry no valid code.
            if (!string.IsNullOrEmpty(code))
            {
                try
                {
                	HttpWebRequest webRequestToken = (HttpWebRequest)WebRequest.Create("https://" + shopify_setting.url + "/admin/oauth/access_token");
	                webRequestToken.Method = "POST";
	                webRequestToken.ContentType = "application/json";
	                
	                JObject jsonContent = new JObject();
				    jsonContent["client_id"] = shopify_setting.api_key;
				    jsonContent["client_secret"] = shopify_setting.api_secret;
				    jsonContent["code"] = code;
				    
				    // The JSON body has to be written and the stream closed before GetResponse
				    // sends the request.
				    StreamWriter stream = new StreamWriter(webRequestToken.GetRequestStream());
				    stream.Write(jsonContent.ToString());
				    stream.Flush();
				    stream.Close();
				    
				    HttpWebResponse responseM = webRequestToken.GetResponse() as HttpWebResponse;
				    StreamReader reader = new StreamReader(responseM.GetResponseStream());
				    string retstringM = reader.ReadToEnd();
				    reader.Close();  
				                
				    webRequestToken.Abort();
				    
				    JObject responseToken = JObject.Parse(retstringM);

				    // An empty token string here leads to the "not received" message instead of
				    // the success message.
				    shopify_setting.access_token = responseToken["access_token"].ToString();
				    shopify_access_code.Text = shopify_setting.access_token;
				    if(shopify_setting.access_token != ""){
				    	System.Windows.MessageBox.Show("Токен отримано");
				    }
				    else{
				    	System.Windows.MessageBox.Show("Токен не отримано");
				    }
                } 
                catch(WebException webEx)
                {
                	string html = "";
                	// A WebException with a response, for example an HTTP error status, has its
                	// body read and shown. Without a response, only the exception message is
                	// shown.
                	if (webEx.Response != null)
                	{
                		using(Stream stream = webEx.Response.GetResponseStream())
                		{
                			html = new StreamReader(stream, Encoding.UTF8).ReadToEnd();	
                		}
                	}
                	else
                	{
                		html = webEx.Message;
                	}
                	System.Windows.MessageBox.Show(html);
	            	Logging.LogHelper.writeLog(1, "Помилка отримання токену синхронізації з біржою: ", "", "Помилка: " + html, 0, null);
                }
            }
        }
        
        private void WebBrowser1_Navigated(Object sender, NavigationEventArgs e)
	    {
	        try
	        {
	            // This runs after every navigation, including the shop's login pages. On those
	            // pages `code` is absent, so the code box is cleared and nothing is sent.
	            var query = HttpUtility.ParseQueryString(e.Uri.Query);
	            var code = query.Get("code");
	            // If `state` is missing, Get returns null and the ordinal comparison fails, so the
	            // code is dropped.
	            if (!string.Equals(query.Get("state"), state, StringComparison.Ordinal))
	            {
	                code = null;
	            }
	            shopify_code.Text = code;
	            getAccsesToken(code);
	        }
	        catch (Exception ex)
	        {
	            
	            Logging.LogHelper.writeLog(0, "Помилка отримання токену синхронізації з біржою: ", "", "Помилка: " + ex.ToString(), 0, null);
	            System.Windows.MessageBox.Show("Помилка отримання кода: " + ex.ToString());
	        }
	    }

  		private void Button2_Click(object sender, RoutedEventArgs e)
  		{
        	// Sends whatever is in the code box, so a code typed in by hand is exchanged without
        	// the state comparison.
        	getAccsesToken(shopify_code.Text);
  		}

  		private void Button1_Click(object sender, RoutedEventArgs e)
  		{
        	if(url.ToLower().Contains("http://") || url.ToLower().Contains("https://")){
				// Opens the same authorize URL in the default system browser instead of the
				// embedded one.
				System.Diagnostics.Process.Start(url);
        	}
  		}

  		private void Button3_Click(object sender, RoutedEventArgs e)
  		{
	        getCode();
  		}

 	}
 
  
}
