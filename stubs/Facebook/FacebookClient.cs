// Stand-in for the Facebook C# SDK's FacebookClient, which is outside code that no registry here
// serves. It makes no network call: it builds the sign-in and sign-out addresses and reads the
// sign-in callback address, as the SDK does, while a Graph API call (Get) throws, as the SDK does
// when Facebook cannot be reached.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;

namespace Facebook
{
    public class FacebookClient
    {
        public FacebookClient()
        {
        }

        public FacebookClient(string accessToken)
        {
            AccessToken = accessToken;
        }

        public string AppId { get; set; }

        public string AppSecret { get; set; }

        public string AccessToken { get; set; }

        public object Get(string path)
        {
            return Get(path, null);
        }

        public object Get(string path, object parameters)
        {
            throw new InvalidOperationException("The Facebook Graph API cannot be reached: this build's Facebook SDK stand-in makes no network call (" + path + ").");
        }

        /// <summary>
        /// The OAuth dialog address with the parameters (an ExpandoObject or an anonymous object)
        /// as its query.
        /// </summary>
        public Uri GetLoginUrl(object parameters)
        {
            return new Uri("https://www.facebook.com/dialog/oauth" + ToQuery(parameters));
        }

        public Uri GetLogoutUrl(object parameters)
        {
            return new Uri("https://www.facebook.com/logout.php" + ToQuery(parameters));
        }

        /// <summary>
        /// True when the query or fragment of url carries an OAuth answer (access_token, code or
        /// error); the result is a success unless it carries an error.
        /// </summary>
        public bool TryParseOAuthCallbackUrl(Uri url, out FacebookOAuthResult facebookOAuthResult)
        {
            facebookOAuthResult = null;
            if (url == null || !url.IsAbsoluteUri)
            {
                return false;
            }

            Dictionary<string, string> values = new Dictionary<string, string>();
            ReadPairs(url.Query, values);
            ReadPairs(url.Fragment, values);
            if (!values.ContainsKey("access_token") && !values.ContainsKey("code") && !values.ContainsKey("error"))
            {
                return false;
            }

            string value;
            facebookOAuthResult = new FacebookOAuthResult();
            facebookOAuthResult.IsSuccess = !values.ContainsKey("error");
            facebookOAuthResult.AccessToken = values.TryGetValue("access_token", out value) ? value : null;
            facebookOAuthResult.ErrorDescription = values.TryGetValue("error_description", out value) ? value : null;
            return true;
        }

        private static void ReadPairs(string part, Dictionary<string, string> values)
        {
            foreach (string pair in part.TrimStart('?', '#').Split('&'))
            {
                if (pair.Length == 0)
                {
                    continue;
                }

                int equals = pair.IndexOf('=');
                string name = Uri.UnescapeDataString((equals < 0 ? pair : pair.Substring(0, equals)).Replace('+', ' '));
                string value = equals < 0 ? "" : Uri.UnescapeDataString(pair.Substring(equals + 1).Replace('+', ' '));
                values[name] = value;
            }
        }

        private static string ToQuery(object parameters)
        {
            IDictionary<string, object> values = parameters as IDictionary<string, object>;
            if (values == null)
            {
                values = new Dictionary<string, object>();
                if (parameters != null)
                {
                    foreach (PropertyInfo property in parameters.GetType().GetProperties())
                    {
                        values[property.Name] = property.GetValue(parameters, null);
                    }
                }
            }

            StringBuilder query = new StringBuilder();
            foreach (KeyValuePair<string, object> value in values)
            {
                query.Append(query.Length == 0 ? "?" : "&");
                query.Append(Uri.EscapeDataString(value.Key)).Append('=').Append(Uri.EscapeDataString(Convert.ToString(value.Value)));
            }

            return query.ToString();
        }
    }

    public class FacebookOAuthResult
    {
        public bool IsSuccess { get; internal set; }

        public string AccessToken { get; internal set; }

        public string ErrorDescription { get; internal set; }
    }
}
