// Stand-in for TweetSharp's TwitterService and its OAuth types, which are outside code that no
// registry here serves. It makes no network call: the token exchange fails as it does when
// Twitter cannot be reached, giving no token and a response whose status is not OK.
using System.Net;

namespace TweetSharp
{
    public class TwitterService
    {
        /// <summary>The response to the last call, or null before the first.</summary>
        public TwitterResponse Response { get; private set; }

        public OAuthAccessToken GetAccessToken(OAuthRequestToken requestToken, string verifier)
        {
            Response = new TwitterResponse(HttpStatusCode.ServiceUnavailable);
            return null;
        }
    }

    public class TwitterResponse
    {
        internal TwitterResponse(HttpStatusCode statusCode)
        {
            StatusCode = statusCode;
        }

        public HttpStatusCode StatusCode { get; private set; }
    }

    public class OAuthRequestToken
    {
    }

    public class OAuthAccessToken
    {
        public string Token { get; set; }

        public string TokenSecret { get; set; }

        public string ScreenName { get; set; }
    }
}
