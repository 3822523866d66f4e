using System.Data;
using Newtonsoft.Json;

namespace ixvivia {
  public static partial class entsettings {
    /// <summary>
    /// The settings rows as a table (setting_key, setting_value, setting_area), asked of the
    /// service under this member's own name like the other entsettings calls. hbExportExcelForm
    /// reads the description_% rows from it to pick the export columns.
    /// </summary>
    public static DataTable getSettingTable() {
      return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(entsettings).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, null,400000)["data"].ToString());
    }
  }
}
