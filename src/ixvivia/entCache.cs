/*
 * Stores and reads JSON-derived strings in a remote key-value cache over HTTP, keyed by supplier,
 * category and attribute ids joined with underscores. Public send and set methods go through
 * update, which PUTs key and value; get methods go through getValue, which POSTs the key and
 * returns the response body. Both share one static bearer token that starts empty; whenever it is
 * empty they fetch one with getToken first, and after a failure they refresh it and retry once.
 */
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Net;
using System.Text;

namespace ixvivia
{
	public class entCache
	{
		private static string tokenUrl;
		private static string url;
		private static string access_token;
		private static string clientId;
		private static string password;
		public static void sendAttribute(string supplier, string category_id, string attribute_id, JObject data)
		{
			// Key example: supplier "s1", category "42" and attribute "7" give "s1_42_7";
			// getAttribute must rebuild the identical string to find it.
			string key = string.Concat(new string[]
			{
				supplier,
				"_",
				category_id,
				"_",
				attribute_id
			});
			// Value is genel.BhBJdhWYUf of the JSON text, an underscore, then the UTF-8 bytes run
			// through genel.VeriSikistir and Base64-encoded; unlike sendCategory it carries no
			// timestamp.
			string value = genel.BhBJdhWYUf(data.ToString()) + "_" + Convert.ToBase64String(genel.VeriSikistir(Encoding.UTF8.GetBytes(data.ToString())));
			entCache.update(key, value);
		}
		public static void sendCategory(string supplier, string category_id, JObject data)
		{
			string key = supplier + "_" + category_id;
			// Adds a UTC time from genel.toDbDateTimeText between the two parts, giving three
			// underscore-separated segments.
			string value = genel.BhBJdhWYUf(data.ToString()) + "_" + genel.toDbDateTimeText(DateTime.UtcNow) + "_" + Convert.ToBase64String(genel.VeriSikistir(Encoding.UTF8.GetBytes(data.ToString())));
			entCache.update(key, value);
		}
		public static string getCategory(string supplier, string category_id)
		{
			return entCache.getValue(supplier + "_" + category_id);
		}
		public static JObject getAttribute(string supplier, string category_id, string attribute_id)
		{
			// The response text goes straight to JObject.Parse, so an empty string from a failed
			// lookup makes Parse throw.
			return JObject.Parse(entCache.getValue(string.Concat(new string[]
			{
				supplier,
				"_",
				category_id,
				"_",
				attribute_id
			})));
		}
		/// <summary>
		/// Exchange data uses the bare supplier as its key, in the same key space as category and
		/// attribute entries.
		/// </summary>
		public static string getExchange(string supplier)
		{
			return entCache.getValue(supplier);
		}
		public static void setExchange(string supplier, string data)
		{
			string key = supplier;
			string value = data;
			entCache.update(key, value);
		}
		/// <summary>
		/// Any failure, including the 1000 ms timeout, leaves access_token empty, which makes the
		/// next getValue or update call request a token again before its own request.
		/// </summary>
		private static void getToken()
		{
			try
			{
				JObject jObject = new JObject();
				jObject["password"] = "<cache-password>";
				jObject["license_key"] = "<license-key>";
				HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(new Uri(entCache.tokenUrl));
				httpWebRequest.UserAgent = "user";
				httpWebRequest.ContentType = "application/json";
				httpWebRequest.Method = "POST";
				httpWebRequest.Timeout = 1000;
				byte[] bytes = Encoding.UTF8.GetBytes(jObject.ToString());
				httpWebRequest.ContentLength = (long)bytes.Length;
				System.IO.Stream requestStream = httpWebRequest.GetRequestStream();
				requestStream.Write(bytes, 0, bytes.Length);
				requestStream.Close();
				System.IO.Stream responseStream = ((HttpWebResponse)httpWebRequest.GetResponse()).GetResponseStream();
				Encoding encoding = Encoding.UTF8;
				// The whole response body, unparsed, becomes the token placed in the Bearer
				// header.
				entCache.access_token = new StreamReader(responseStream, encoding).ReadToEnd();
			}
			catch (Exception)
			{
				entCache.access_token = "";
			}
		}
		private static string getValue(string a)
		{
			string result;
			// flag allows exactly one retry: the first WebException refreshes the token and loops,
			// a second one is logged and yields an empty string. Exceptions of other types are not
			// caught here and reach the caller.
			bool flag = true;
			while (true)
			{
				try
				{
					if (entCache.access_token == "")
					{
						entCache.getToken();
					}
					JObject jObject = new JObject();
					jObject["key"] = a;
					HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(new Uri(entCache.url));
					httpWebRequest.UserAgent = "user";
					httpWebRequest.ContentType = "application/json";
					httpWebRequest.Headers["Authorization"] = "Bearer " + entCache.access_token;
					httpWebRequest.Method = "POST";
					httpWebRequest.Timeout = 5000;
					byte[] bytes = Encoding.UTF8.GetBytes(jObject.ToString());
					httpWebRequest.ContentLength = (long)bytes.Length;
					System.IO.Stream requestStream = httpWebRequest.GetRequestStream();
					requestStream.Write(bytes, 0, bytes.Length);
					requestStream.Close();
					System.IO.Stream responseStream = ((HttpWebResponse)httpWebRequest.GetResponse()).GetResponseStream();
					Encoding encoding = Encoding.UTF8;
					result = new StreamReader(responseStream, encoding).ReadToEnd();
				}
				catch (WebException ex)
				{
					if (flag)
					{
						entCache.getToken();
						flag = false;
						continue;
					}
					Logging.LogHelper.writeLog(0, "1900", "", "entCache: " + ex.ToString(), 0, null);
					result = "";
				}
				break;
			}
			return result;
		}
		private static string update(string key, string value)
		{
			string result;
			// Retries the same way as getValue but catches every exception type and logs nothing,
			// so a second failure returns "" silently; the public callers discard the result.
			bool flag = true;
			while (true)
			{
				try
				{
					if (entCache.access_token == "")
					{
						entCache.getToken();
					}
					JObject jObject = new JObject();
					jObject["key"] = key;
					jObject["value"] = value;
					HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(new Uri(entCache.url));
					httpWebRequest.UserAgent = "user";
					httpWebRequest.ContentType = "application/json";
					httpWebRequest.Headers["Authorization"] = "Bearer " + entCache.access_token;
					httpWebRequest.Method = "PUT";
					httpWebRequest.Timeout = 5000;
					byte[] bytes = Encoding.UTF8.GetBytes(jObject.ToString());
					httpWebRequest.ContentLength = (long)bytes.Length;
					System.IO.Stream requestStream = httpWebRequest.GetRequestStream();
					requestStream.Write(bytes, 0, bytes.Length);
					requestStream.Close();
					System.IO.Stream responseStream = ((HttpWebResponse)httpWebRequest.GetResponse()).GetResponseStream();
					Encoding encoding = Encoding.UTF8;
					result = new StreamReader(responseStream, encoding).ReadToEnd();
				}
				catch (Exception)
				{
					if (flag)
					{
						entCache.getToken();
						flag = false;
						continue;
					}
					result = "";
				}
				break;
			}
			return result;
		}
		/// <summary>
		/// Runs before first use; starting access_token as "" makes the first request fetch a
		/// token.
		/// </summary>
		static entCache()
		{
			entCache.tokenUrl = "http://prs.example:82//api/cache/token";
			entCache.url = "http://prs.example:82//api/cache/";
			entCache.access_token = "";
			entCache.clientId = "<client-id>";
			entCache.password = genel.dLpzNdZrWU;
		}
	}
}
