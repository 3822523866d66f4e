/*
 * Four thin wrappers around the remote service that return typed Newtonsoft values. Each one sends
 * a single argument, takes one keyed field from the reply and parses the field's text into a
 * JArray or a JObject. They differ only in the remote name they call, the reply key they read and
 * the argument type.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia.Remote
{
  internal static class JsonRemoteCalls
  {
    public static JArray FetchArray(string a)
    {
      // The field is read through ToString and parsed again, so a field whose text is not a JSON
      // array makes DeserializeObject throw rather than return an empty array.
      return JsonConvert.DeserializeObject<JArray>(((object) RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 602608940), new object[1]
      {
        (object) a
      }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105392368)]).ToString());
    }

    public static JArray FetchArraySecondary(string a)
    {
      // This reads its result from the same reply key as CountModule.GetCount, but it calls a
      // different remote name from FetchArray.
      return JsonConvert.DeserializeObject<JArray>(((object) RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (2112665467 + -322576008) ^ 1788165393), new object[1]
      {
        (object) a
      }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301835047)]).ToString());
    }

    public static JObject PostObject(JObject a)
    {
      // The JObject is passed as is, as the single call argument, and the text of the reply field
      // must parse as a JSON object.
      return JsonConvert.DeserializeObject<JObject>(((object) RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 602609386), new object[1]{ (object) a }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81568747)]).ToString());
    }

    public static JObject PostObjectSecondary(JObject a)
    {
      return JsonConvert.DeserializeObject<JObject>(((object) RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1738150175), new object[1]{ (object) a }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307310513)]).ToString());
    }
  }
}
