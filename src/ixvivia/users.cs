/*
 * Handles user management and permission checks over an encrypted HTTP API. Each public operation
 * builds a JObject of parameters and passes it with an action name to request. request wraps them
 * with a timestamp and access token, encrypts the result, POSTs it, then decrypts and parses the
 * reply. getUserPerm checks the current user against the permissions table. getUserPermByUserId
 * loads another user's group and permission lines once through getUser and caches them in
 * admin_user_perms. editUser and deleteUser drop that user's cache entry so the next check fetches
 * it again. getUserSessionActiveConnection looks up an in-memory session by the principal's jti
 * claim.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.IO;
using System.Text;


using System.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Xml.Linq;
using System.Security.Principal;

namespace ixvivia {
  public static partial class users {


    /// <summary>
    /// Keyed by permission code. A code counts as granted only when its value's string form equals
    /// true.ToString(), which is "True".
    /// </summary>
    internal static Hashtable permissions=new Hashtable();
    /// <summary>
    /// Session record kept in sessions and matched by its jti.
    /// </summary>
    public class ENTSESSION {
      public string access_token { get; set; }
      public string jti { get; set; }
      public DateTime expriy { get; set; }
      public DateTime last_active_date { get; set; }
      public string login_from { get; set; }
      public string ip { get; set; }
      public long customer_id { get; set; }
      public string customer_user_email { get; set; }
      public long customer_user_id { get; set; }
      public long user_id { get; set; }

      public ENTSESSION() {

      }
    }

    /// <summary>
    /// Searched by jti; if several entries share a jti, the first one wins.
    /// </summary>
    internal static List<ENTSESSION> sessions=new List<ENTSESSION>();
    public static bool getUserPerm(string perm_code) {
      // This check comes before the empty-code check, so when CMS.IXVIVIA.ID is 1 even "" is
      // granted.
      if (CMS.IXVIVIA.ID==1) {
        return true;
      }
      if (perm_code=="") {
        return false;
      }
      // A stored bool true gives "True" and matches, while a stored string "true" does not match.
      if (permissions[(object)perm_code]!=null&&permissions[(object)perm_code].ToString()==true.ToString()) {
        return true;
      }
      return false;
    }
    public static string getUserPermMessageBoxContent() {
      return "Bu işlemi yapmaya yetkiniz bulunmamaktadır.";
    }
    /// <summary>
    /// Cache keyed by the customer_user_id string. Each entry holds group_name plus a
    /// group_has_perm object that maps perm_code to the string form of permitted. Entries are
    /// removed only by editUser and deleteUser.
    /// </summary>
    static JObject admin_user_perms=new JObject();
    public static bool getUserPermByUserId(long customer_user_id,string perm_code) {
      if (perm_code=="") {
        return false;
      }
      if (admin_user_perms[customer_user_id.ToString()]==null) {
        // Makes one getUser call per uncached user. A missing data or group_name field makes the
        // following ToString calls throw.
        JObject userd=(JObject)getUser(customer_user_id)[(object)"data"];

        JObject newUser=new JObject();
        newUser[(object)"group_name"]=(JValue)userd[(object)"group_name"].ToString();
        JObject groupPerms=new JObject();
        // Uses only the first group_has_perm entry whose perm_group_id equals the current
        // account's customer_ixvivia_id.
        JToken[] groupHasPerms=((JArray)userd[(object)"group_has_perm"]).Where(x => x[(object)"perm_group_id"].ToString()==Software.AccountSession.customer_ixvivia_id.ToString()).ToArray();
        if (groupHasPerms!=null&&groupHasPerms.Count()>0&&groupHasPerms[0][(object)"perm_lines"]!=null) {
          foreach (JObject jsong in groupHasPerms[0][(object)"perm_lines"]) {
            groupPerms[jsong[(object)"perm_code"].ToString()]=jsong[(object)"permitted"].ToString();
          }
        }
        newUser[(object)"group_has_perm"]=groupPerms;
        admin_user_perms[customer_user_id.ToString()]=newUser;
      }
      // Membership in the master group grants every code.
      if (admin_user_perms[customer_user_id.ToString()]!=null&&admin_user_perms[customer_user_id.ToString()][(object)"group_name"]!=null&&admin_user_perms[customer_user_id.ToString()][(object)"group_name"].ToString()==CMS.IXVIVIA.MASTER_GROUP_NAME) {
        return true;
      }
      // Uses the same "True" string comparison as getUserPerm.
      if (admin_user_perms[customer_user_id.ToString()]!=null&&admin_user_perms[customer_user_id.ToString()][(object)"group_has_perm"]!=null&&admin_user_perms[customer_user_id.ToString()][(object)"group_has_perm"][(object)perm_code]!=null&&admin_user_perms[customer_user_id.ToString()][(object)"group_has_perm"][(object)perm_code].ToString()==true.ToString()) {
        return true;
      }
      return false;
    }
    public static ENTSESSION getUserSessionActiveConnection(IPrincipal claims_info) {
      string token="";
      ENTSESSION session=null;
      // The cast throws if the principal is not a ClaimsPrincipal. The method returns null when
      // there is no jti claim, when it is empty, or when no session matches.
      System.Security.Claims.Claim jti=((System.Security.Claims.ClaimsPrincipal)claims_info).FindFirst("jti");
      if (jti!=null) {
        token=jti.Value;
        if (token==string.Empty) {
          return session;
        }
        IEnumerable<ENTSESSION> ss=from x in sessions where x.jti==token select x;
        if (ss.Count()>0) {
          session=ss.First();
        }
      }
      return session;
    }
    public static JObject getUsers() {
      return request("getUsers",new JObject());
    }
    public static JObject getUser(long customer_user_id) {
      JObject param=new JObject();
      param[(object)"customer_user_id"]=customer_user_id;
      return request("getUser",param);
    }
    public static JObject permList() {
      JObject param=new JObject();
      return request("permList",param);
    }
    public static JObject addUser(JObject param) {
      return request("addUser",param);
    }
    public static JObject editUser(JObject param) {
      try {
        // The empty catch means a failed cache removal, such as when customer_user_id is absent,
        // still lets the edit request go out.
        if (admin_user_perms[((JValue)param[(object)"customer_user_id"]).ToString()]!=null) {
          admin_user_perms.Remove(((JValue)param[(object)"customer_user_id"]).ToString());
        }
      } catch {

      }
      return request("editUser",param);
    }

    public static JObject deleteUser(long customer_user_id) {
      try {
        if (admin_user_perms[(object)customer_user_id.ToString()]!=null) {
          admin_user_perms.Remove(customer_user_id.ToString());
        }
      } catch {

      }
      JObject param=new JObject();
      param[(object)"customer_user_id"]=(JValue)customer_user_id;
      return request("deleteUser",param);
    }

    public static JObject changePassword(string oldpassword, string password) {
      JObject param=new JObject();
      param[(object)"oldpassword"]=(JValue)oldpassword;
      param[(object)"password"]=(JValue)password;
      return request("changePassword",param);
    }

    public static JObject checkClientUser(string access_token) {
      JObject param=new JObject();
      param[(object)"access_token"]=(JValue)access_token;
      return request("checkClientUser",param);
    }
    static JObject request(string a, JObject p) {

      string requestUri=CMS.IXVIVIA.IXVIVIA_API_URI;
      // Compact JSON envelope with the UTC timestamp formatted as "yyyy-MM-dd HH:mm:ss", the
      // session access token, the action name and the parameters.
      string requestString=new JObject() { {"timestamp",DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm:ss") }, {"access_token",Software.AccountSession.access_token }, { "action", a }, { "data", p } }.ToString(Newtonsoft.Json.Formatting.None);
      // Encrypted with the key and IV built by genel.createKeyStr. The same pair decrypts the
      // reply below, so both sides must use matching values.
      requestString=genel.Encrypt(requestString, genel.createKeyStr(("ENCRYPTION_KEY_PLACEHOLDER")), genel.createKeyStr("ENCRYPTION_IV_PLACEHOLDER"));

      HttpWebRequest request = (HttpWebRequest)WebRequest.Create(requestUri);
      request.Method="POST";
      request.ContentType="application/x-www-form-urlencoded";
      request.ContentLength=requestString.Length;
      // A 60000 ms timeout; GetResponse throws WebException on a timeout or an error status, so no
      // decryption is attempted.
      request.Timeout=60000;
      string data="";
      using (StreamWriter streamWriter = new StreamWriter(request.GetRequestStream())) {
        streamWriter.Write(requestString.ToString());
        streamWriter.Flush();
        streamWriter.Close();
      }
      using (WebResponse response = request.GetResponse()) {
        using (Stream content = response.GetResponseStream()) {
          data=new StreamReader(content, Encoding.UTF8).ReadToEnd();
        }
        response.Close();
      }

      data=genel.Decrypt(data, genel.createKeyStr(("ENCRYPTION_KEY_PLACEHOLDER")), genel.createKeyStr("ENCRYPTION_IV_PLACEHOLDER"));
      // Throws if the decrypted text is not a JSON object.
      return JObject.Parse(data);

    }
  }
}
