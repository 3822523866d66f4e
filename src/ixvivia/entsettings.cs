using System;
using System.Collections;
using Newtonsoft.Json;

namespace ixvivia {
  public static partial class entsettings {
    public static event settings_changex settings_change;
    static void run_settings_change() {
      if(settings_change!=null)
        settings_change();
    }
    public static Hashtable getSettings() {

      Hashtable dSettings= JsonConvert.DeserializeObject<Hashtable>(RemoteService.ServiceClient.call(typeof(entsettings).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, null,400000)[(object)"data"].ToString());
      CMS.SETTINGS.values.Clear();
      foreach (string sg in dSettings.Keys) {
        if (dSettings[(object)sg] != null) {
          CMS.SETTINGS.values[(object)sg]=dSettings[(object)sg].ToString();
        }
      }

      if (CMS.SETTINGS.values.Count>0) {
        Hashtable defSettings=prepareSettings();
        foreach (string sg in defSettings.Keys) {
          if (CMS.SETTINGS.values[(object)sg]==null) {
            CMS.SETTINGS.values[(object)sg]=defSettings[(object)sg];
          }
        }
      }
      return CMS.SETTINGS.values;
    }

    public static void resetSettingsSave() {
      RemoteService.ServiceClient.call(typeof(entsettings).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, null,400000);
    }
    public static bool loadSettings() {
      try {
        bool isloaded=JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(typeof(entsettings).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, null,400000)[(object)"data"].ToString());
        getSettings();
        run_settings_change();
        return isloaded;
      } catch (Exception ex) {
        Logging.LogHelper.writeLog(0, "", "", "entsettings.loadSettings: " + ex.ToString(), 0, null);
        throw ex;
      }
    }
    public static bool saveSettings(Hashtable usettings) {
      return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(typeof(entsettings).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name,new object[] { usettings },400000)[(object)"data"].ToString());
    }
    public static bool saveSettingsByName(string name) {
      if (CMS.SETTINGS.values.ContainsKey(name)) {
        return saveSettings(new Hashtable() { { name,CMS.SETTINGS.values[(object)name] } });
      }
      return false;
    }

    public static void setLastSaveDate() {
      RemoteService.ServiceClient.call(typeof(entsettings).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, null,400000);
    }
    public static DateTime getLastSaveDate() {
      return JsonConvert.DeserializeObject<DateTime>(RemoteService.ServiceClient.call(typeof(entsettings).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name,null,400000)[(object)"data"].ToString());

    }
  }
}
