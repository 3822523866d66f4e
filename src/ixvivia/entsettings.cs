/*
 * Reads and writes application settings through a remote service and keeps the latest values in a
 * shared store. Each call names its remote operation as this class's full name plus the calling
 * method's name, passes 400000 as the third argument, and parses the reply's "data" field as JSON.
 * getSettings refills the store from the server and, when the server returned anything, fills the
 * remaining gaps from the prepareSettings defaults. loadSettings asks the server to load,
 * refreshes through getSettings, then raises settings_change. saveSettingsByName sends a single
 * key taken from the store.
 */
using System;
using System.Collections;
using Newtonsoft.Json;

namespace ixvivia {
  public delegate void settings_changex();
  public static partial class entsettings {
    /// <summary>
    /// Raised only by loadSettings, after the shared store has been refreshed.
    /// </summary>
    public static event settings_changex settings_change;
    /// <summary>
    /// With no subscribers the event is null, so it is checked before invoking.
    /// </summary>
    static void run_settings_change() {
      if(settings_change!=null)
        settings_change();
    }
    public static Hashtable getSettings() {

      // The operation name comes from reflection, e.g. "ixvivia.entsettings.getSettings", so
      // renaming this method changes which server operation is called.
      Hashtable dSettings= JsonConvert.DeserializeObject<Hashtable>(RemoteService.ServiceClient.call(typeof(entsettings).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, null,400000)["data"].ToString());
      // Cleared first so keys that the server no longer returns do not linger. Null server values
      // are skipped and all other values are stored as strings.
      PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c.Clear();
      foreach (string sg in dSettings.Keys) {
        if (dSettings[sg] != null) {
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[sg]=dSettings[sg].ToString();
        }
      }

      // Defaults are merged only when at least one non-null server value was stored. If there were
      // none, the store stays empty and prepareSettings is not called.
      if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c.Count>0) {
        Hashtable defSettings=prepareSettings();
        foreach (string sg in defSettings.Keys) {
          if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[sg]==null) {
            // Fills only keys whose lookup gives null. Default values are stored as returned,
            // without the string conversion used for server values.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[sg]=defSettings[sg];
          }
        }
      }
      // Returns the shared store itself, so later refreshes change what callers already hold.
      return PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;
    }

    static Hashtable prepareSettings() {
      return JsonConvert.DeserializeObject<Hashtable>(RemoteService.ServiceClient.call(typeof(entsettings).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, null,400000)["data"].ToString());
    }

    public static void resetSettingsSave() {
      RemoteService.ServiceClient.call(typeof(entsettings).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, null,400000);
    }
    public static bool loadSettings() {
      try {
        // The server's flag is returned only after the refresh and the event succeed. Any
        // exception is logged and rethrown.
        bool isloaded=JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(typeof(entsettings).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, null,400000)["data"].ToString());
        getSettings();
        run_settings_change();
        return isloaded;
      } catch (Exception ex) {
        Logging.LogHelper.writeLog(0, "", "", "entsettings.loadSettings: " + ex.ToString(), 0, null);
        throw ex;
      }
    }
    public static bool saveSettings(Hashtable usettings) {
      return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(typeof(entsettings).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name,new object[] { usettings },400000)["data"].ToString());
    }
    public static bool saveSettingsByName(string name) {
      // An unknown name returns false without contacting the server.
      if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c.ContainsKey(name)) {
        return saveSettings(new Hashtable() { { name,PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[name] } });
      }
      return false;
    }

    public static void setLastSaveDate() {
      RemoteService.ServiceClient.call(typeof(entsettings).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, null,400000);
    }
    public static DateTime getLastSaveDate() {
      return JsonConvert.DeserializeObject<DateTime>(RemoteService.ServiceClient.call(typeof(entsettings).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name,null,400000)["data"].ToString());

    }
  }
}
