using Newtonsoft.Json.Linq;

namespace ixvivia {
  public static partial class users {
    /// <summary>
    /// The field name the upload service expects for one of the form's abstract keys (e.g.
    /// "pictures.bbb"), asked of the user service like the other users requests.
    /// </summary>
    public static string keyconvert(string key) {
      JObject param=new JObject();
      param["key"]=(JValue)key;
      return request("keyconvert",param)["data"].ToString();
    }
  }
}
